/*
 * Picks a free loopback port by binding to port 0 and releasing it, then runs the stub's DLL
 * through dotnet on that port and blocks until /outbox answers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Web.Script.Serialization;

// Starts the built stand-in service of stubs/AgentEmailWS on a free loopback port for the tests, and stops it.
public class StandIn : IDisposable
{
    public readonly string Url;
    readonly Process process;

    public StandIn()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        Url = "http://127.0.0.1:" + port;
        var output = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
        var dll = Path.Combine(output.FullName, "../../../../stubs/AgentEmailWS/bin", output.Parent.Name, "net10.0/AgentEmailWS.dll");
        process = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\" --urls " + Url) { UseShellExecute = false, RedirectStandardOutput = true });
        // The output is read and dropped so that the mails the stub prints cannot fill the
        // redirected pipe.
        process.OutputDataReceived += (sender, e) => { };
        process.BeginOutputReadLine();
        for (var tries = 0; ; tries++)
        {
            // Tries 0 to 99 each swallow a WebException and wait 200 ms, about 20 seconds in all,
            // and the 101st failure escapes the filter.
            try { Outbox(); return; }
            catch (WebException) when (tries < 100) { Thread.Sleep(200); }
        }
    }

    public Dictionary<string, object>[] Outbox()
    {
        using (var client = new WebClient())
            return new JavaScriptSerializer().Deserialize<Dictionary<string, object>[]>(client.DownloadString(Url + "/outbox"));
    }

    public Dictionary<string, object> Sent(long id)
    {
        return Outbox().Single(mail => Convert.ToInt64(mail["id"]) == id);
    }

    public void Dispose()
    {
        process.Kill();
        process.WaitForExit();
    }
}
