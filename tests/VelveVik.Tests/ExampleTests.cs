/*
 * Runs the built example program as a child process against the StandIn fixture's Url, once with a
 * registration number the service answers and once with one it does not. It checks the exit codes,
 * that the saved XML is printed to standard output, the fault text on standard error, and that the
 * failed run adds no file.
 */
using System.Diagnostics;
using Xunit;

public class ExampleTests : IClassFixture<StandIn>
{
    readonly StandIn standIn;

    public ExampleTests(StandIn standIn) => this.standIn = standIn;

    static (int ExitCode, string Output, string Error) RunExample(params string[] args)
    {
        var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, RedirectStandardError = true };
        start.ArgumentList.Add(Path.Combine(StandIn.BuiltBeside("example"), "Example.dll"));
        foreach (string arg in args) start.ArgumentList.Add(arg);
        using var process = Process.Start(start)!;
        // Standard error is read asynchronously while standard output is read to the end, so
        // neither pipe can fill up and block the child while the other is being read.
        var error = process.StandardError.ReadToEndAsync();
        string output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        return (process.ExitCode, output, error.Result);
    }

    [Fact]
    public void ExampleSavesTheLookedUpVehicleAndReportsAnUnknownNumber()
    {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        try
        {
            var saved = RunExample(standIn.Url, "XYZ789", folder);
            Assert.Equal(0, saved.ExitCode);
            string text = File.ReadAllText(Path.Combine(folder, "XYZ789.xml"));
            Assert.Contains("<make>Saab</make>", text);
            Assert.Contains(text, saved.Output);

            var unknown = RunExample(standIn.Url, "NOPE99", folder);
            Assert.NotEqual(0, unknown.ExitCode);
            // The message names getVehicleInformation because the program asks the vehicle service
            // first and stops at its fault.
            Assert.Contains("getVehicleInformation: no record for NOPE99", unknown.Error);
            Assert.Equal(new[] { "XYZ789.xml" }, Directory.GetFiles(folder).Select(Path.GetFileName));
        }
        finally
        {
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
        }
    }
}
