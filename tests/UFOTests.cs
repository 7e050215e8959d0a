/*
 * Runs the example program in-process with chosen frame arguments and compares its captured
 * console output, covering how held keys change the two rigidbodies' upward forces and which
 * collision tag reloads scene 0.
 */
using System;
using System.IO;
using Xunit;

public class UFOTests
{
    static string Run(params string[] args)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // Invokes the entry point with the argument array as its single parameter, so the
        // top-level code runs as it would from the command line.
        typeof(UFO).Assembly.EntryPoint.Invoke(null, new object[] { args });
        return output.ToString();
    }

    [Fact]
    public void KeysTiltAndLift()
    {
        // Totals carry over between frames: after A gives 8 and 10, D adds 10 left and 8 right for
        // 18 and 18, and an empty frame adds nothing.
        Assert.Equal("A: left 8, right 10\nD: left 18, right 18\nSpace: left 28, right 28\nA Space: left 36, right 38\n: left 36, right 38\n",
            Run("A", "D", "Space", "A Space", ""));
    }

    [Fact]
    public void OnlyEnemyRestartsAtSceneZero()
    {
        Assert.Equal("", Run("hit Wall"));
        Assert.Equal("scene 0 loaded\n", Run("hit Enemy"));
    }
}
