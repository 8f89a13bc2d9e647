using System.Diagnostics;
using System.Text.RegularExpressions;

/// <summary>Runs the stand-in of the two vehicle services on a free loopback port for the tests.</summary>
public sealed class StandIn : IDisposable
{
    readonly Process process;

    public string Url { get; }

    public StandIn()
    {
        string dll = Path.Combine(BuiltBeside("stubs/VehicleRegister"), "VehicleRegister.dll");
        process = new Process { StartInfo = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true } };
        process.StartInfo.ArgumentList.Add(dll);
        process.StartInfo.ArgumentList.Add("--urls");
        process.StartInfo.ArgumentList.Add("http://127.0.0.1:0");
        var listening = new TaskCompletionSource<string>();
        process.OutputDataReceived += (_, e) =>
        {
            var match = Regex.Match(e.Data ?? "", @"Now listening on: (\S+)");
            if (match.Success) listening.TrySetResult(match.Groups[1].Value);
        };
        process.Start();
        process.BeginOutputReadLine();
        if (!listening.Task.Wait(TimeSpan.FromSeconds(60)))
        {
            Dispose();
            throw new TimeoutException("the stand-in did not start listening");
        }
        Url = listening.Task.Result;
    }

    /// <summary>The output folder of another project of the repository, built like this one.</summary>
    public static string BuiltBeside(string project) =>
        AppContext.BaseDirectory.Replace("tests/VelveVik.Tests", project);

    public void Dispose()
    {
        process.Kill(true);
        process.WaitForExit();
    }
}
