// Stand-in for xLua, which runs only inside Unity: a Lua state is a value stack, a class table a
// dictionary of name to function, and a Lua error an exception.
using System;
using System.Collections.Generic;
using ClassTable = System.Collections.Generic.Dictionary<string, XLua.LuaDLL.lua_CSFunction>;

namespace XLua
{
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type) { }
    }

    public class ObjectTranslator
    {
        public List<object> Stack = new();
        public Dictionary<Type, ClassTable> Classes = new();

        public void Push(IntPtr L, object o) => Stack.Add(o);
    }

    public class ObjectTranslatorPool
    {
        public static ObjectTranslatorPool Instance = new();
        ObjectTranslator translator = new();

        public ObjectTranslator Find(IntPtr L) => translator;
    }

    public static class Utils
    {
        public const int CLS_IDX = -1;

        // The wrap registers no instance members, so there is nothing to do.
        public static void BeginObjectRegister(params object[] args) { }
        public static void EndObjectRegister(params object[] args) { }

        public static void BeginClassRegister(Type type, IntPtr L, LuaDLL.lua_CSFunction creator, int class_field_count, int static_getter_count, int static_setter_count)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            translator.Classes[type] = new ClassTable();
            translator.Push(L, translator.Classes[type]);
        }

        public static void RegisterFunc(IntPtr L, int idx, string name, LuaDLL.lua_CSFunction func)
        {
            var stack = ObjectTranslatorPool.Instance.Find(L).Stack;
            ((ClassTable)stack[stack.Count + idx])[name] = func;
        }

        public static void EndClassRegister(Type type, IntPtr L, ObjectTranslator translator) => translator.Stack.RemoveAt(translator.Stack.Count - 1);
    }
}

namespace XLua.LuaDLL
{
    public delegate int lua_CSFunction(IntPtr L);

    public static class Lua
    {
        public static int lua_gettop(IntPtr L) => ObjectTranslatorPool.Instance.Find(L).Stack.Count;

        public static int luaL_error(IntPtr L, string message) => throw new Exception(message);
    }
}
