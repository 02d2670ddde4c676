/*
 * Checks LDebug's output by sending the console into a string: each level's prefix, the IsPrintLog
 * switch, and how a title and values are joined.
 */
using System;
using System.IO;
using Xunit;

public class LDebugTests
{
    static string Capture(Action log)
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        log();
        return output.ToString();
    }

    [Fact]
    public void LogsEachLevel()
    {
        string text = Capture(() =>
        {
            LDebug.Log("Net", 1, "ok");
            LDebug.LogW("Net", "slow");
            LDebug.LogE("Net", "down");
        });
        Assert.Equal("[Net]1,ok\nWarning: [Net]slow\nError: [Net]down\n", text);
    }

    [Fact]
    public void IsPrintLogFalseSilencesAll()
    {
        LDebug.IsPrintLog = false;
        string text = Capture(() =>
        {
            LDebug.Log("Net", 1);
            LDebug.LogW("Net", 1);
            LDebug.LogE("Net", 1);
        });
        // Turned back on before the assertion, so later tests still print even if this one fails.
        LDebug.IsPrintLog = true;
        Assert.Equal("", text);
    }

    [Fact]
    public void JoinsTitleAndValues()
    {
        string text = Capture(() =>
        {
            // A null title drops the brackets, and a null value leaves an empty slot after its
            // comma.
            LDebug.Log(null, 1, "a", null);
            LDebug.Log("Net");
        });
        Assert.Equal("1,a,\n[Net]\n", text);
    }
}
