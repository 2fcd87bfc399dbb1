/*
 * Exposes LoopScrollRect.ScrollRectEvent to Lua through xLua. __Register builds an empty object
 * table with no methods, fields or events, and a class table whose creator and single "New"
 * function are both __CreateInstance. __CreateInstance pushes a fresh event onto the Lua stack.
 */
using System;
using UnityEngine.UI;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua.CSObjectWrap
{
    public class UnityEngineUILoopScrollRectScrollRectEventWrap 
    {
        private static XLua.LuaDLL.lua_CSFunction get;
        private static XLua.LuaDLL.lua_CSFunction set;
        
        public UnityEngineUILoopScrollRectScrollRectEventWrap()
		{
		}

        
        public static void __Register(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(UnityEngine.UI.LoopScrollRect.ScrollRectEvent);
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
            Utils.EndObjectRegister(type, L, translator, null, null, 
			    null, null, null);
			    
            // The 1 counts the one class function registered next, New.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "New", __CreateInstance);
            Utils.EndClassRegister(type, L, translator);
        }
        
        /// <summary>
        /// The attribute lets this static method be handed to native Lua as a callback under AOT
        /// compilation.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                int _gen_param_count = LuaAPI.lua_gettop(L);
                // Only a stack of exactly one value succeeds. Any other count falls through to the
                // argument error below.
                if(_gen_param_count == 1)
                {
                        translator.Push(L, new UnityEngine.UI.LoopScrollRect.ScrollRectEvent());
                        return 1;
                }
            }
            catch(System.Exception _gen_e)
            {
                // The exception is turned into a Lua error carrying its text, so it does not
                // unwind across the native callback boundary.
                return LuaAPI.luaL_error(L, "c# exception:" + _gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to UnityEngine.UI.LoopScrollRect.ScrollRectEvent constructor!");
        }
    }
}
