/*
 * Runs the program's entry point in each mode and checks its captured console output.
 */
using System;
using System.IO;
using Xunit;

public class TrackTests
{
    [Theory]
    [InlineData("Race", "72.5 shown: True\n250.5 m shown: False\nlock notice shown: False\n")]
    [InlineData("TimeTrial", "72.5 shown: False\n250.5 m shown: True\nlock notice shown: True\n")]
    public void ShowsRecordsAndCountsPlayerEntries(string mode, string screen)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        typeof(TrackTrigger).Assembly.EntryPoint.Invoke(null, new object[] { new[] { mode, "72.5", "250.5", "0", "13", "12" } });
        // Of the layers 0, 13 and 12, only the entry on layer 13 is expected to raise the count.
        Assert.Equal(screen + "tracks passed: 0\ntracks passed: 1\ntracks passed: 1\n", output.ToString());
    }
}
