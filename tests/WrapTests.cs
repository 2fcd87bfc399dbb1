/*
 * Checks that the wrapped New builds a ScrollRectEvent when called without arguments and raises a
 * Lua error when given one.
 */
using System;
using UnityEngine.UI;
using Xunit;

public class WrapTests
{
    [Fact]
    public void NewConstructsAScrollRectEventOnlyWithoutArguments()
    {
        Assert.IsType<LoopScrollRect.ScrollRectEvent>(Example.New());
        // luaL_error throws a plain Exception, so the error message can be checked here.
        var e = Assert.Throws<Exception>(() => Example.New(1));
        Assert.Equal("invalid arguments to UnityEngine.UI.LoopScrollRect.ScrollRectEvent constructor!", e.Message);
    }
}
