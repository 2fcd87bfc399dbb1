// The start: does xLua's part, registering the wrap and calling New as a Lua script would.
using System;
using XLua;
using XLua.CSObjectWrap;

public static class Example
{
    public static object New(params object[] args)
    {
        ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(IntPtr.Zero);
        UnityEngineUILoopScrollRectScrollRectEventWrap.__Register(IntPtr.Zero);
        var table = translator.Classes[typeof(UnityEngine.UI.LoopScrollRect.ScrollRectEvent)];
        translator.Stack.Clear();
        translator.Stack.Add(table);
        translator.Stack.AddRange(args);
        table["New"](IntPtr.Zero);
        return translator.Stack[^1];
    }

    public static void Main(string[] args) => Console.WriteLine(New(args));
}
