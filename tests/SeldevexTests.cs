/*
 * Each case is judged only by the program's standard output: AssertClean requires the completion
 * and no-anomaly lines and no ERROR text, while the other tests look for lines showing which test,
 * loop count or usage text was printed.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

/// <summary>Runs the built Seldevex program as a user would: a fresh process for each case.</summary>
public class SeldevexTests
{
    static string Run(params string[] args)
    {
        var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, UseShellExecute = false };
        // Arguments go through ArgumentList one by one, so a component name with spaces or commas
        // reaches the program as a single argument.
        start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "Seldevex.dll"));
        foreach (string arg in args)
            start.ArgumentList.Add(arg);
        using Process process = Process.Start(start);
        // Output is read to the end before waiting, so a full output pipe cannot stall the child;
        // the wait then allows up to 300,000 ms, five minutes.
        string output = process.StandardOutput.ReadToEnd();
        Assert.True(process.WaitForExit(300_000), "Seldevex did not end");
        return output;
    }

    static void AssertClean(string output)
    {
        Assert.Contains("The test is complete", output);
        Assert.Contains("There were no anomalies.", output);
        Assert.DoesNotContain("ERROR", output);
    }

    [Theory]
    [InlineData("1")] [InlineData("2")] [InlineData("3")] [InlineData("4")] [InlineData("5")] [InlineData("6")]
    [InlineData("7")] [InlineData("8")] [InlineData("9")] [InlineData("10")] [InlineData("11")] [InlineData("15")]
    [InlineData("21")] [InlineData("22")] [InlineData("23")] [InlineData("24")] [InlineData("30")] [InlineData("31")]
    public void TestCaseRunsWithoutAnomalies(string testCase)
    {
        // The first argument gives each case its own component name and the second picks the test
        // case.
        AssertClean(Run("cn=test " + testCase, testCase));
    }

    [Fact]
    public void ComponentNameAloneRunsTheDllTestOnce()
    {
        string output = Run("cn=MQSeries test,o=galdera.com");
        Assert.Contains("Test # 4, number of loops = 1", output);
        AssertClean(output);
    }

    [Fact]
    public void LoopsRepeatTheTest()
    {
        string output = Run("cn=loops", "4", "3");
        Assert.Contains("Test loop : 3", output);
        AssertClean(output);
    }

    [Fact]
    public void NoArgumentPrintsTheUsage()
    {
        string output = Run();
        Assert.Contains("1st argument = Backend component name", output);
        Assert.DoesNotContain("The test is", output);
    }
}
