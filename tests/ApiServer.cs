/*
 * Starts the Python API stub as a child process for the length of one test, and exposes its base
 * URL. The constructor picks a free loopback port, finds the stubs folder by walking up from the
 * test output directory, and launches the script. It returns only once a TCP connect succeeds.
 * Dispose kills the process and waits for it to exit.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

/// <summary>Runs stubs/api-server/server.py on a free port of 127.0.0.1 for one test.</summary>
public sealed class ApiServer : IDisposable
{
  private readonly Process process;

  public ApiServer(string folder = null)
  {
    // Binding to port 0 lets the OS pick a free port, which is read back and released for the
    // script to bind.
    TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
    probe.Start();
    int port = ((IPEndPoint) probe.LocalEndpoint).Port;
    probe.Stop();
    string dir = AppDomain.CurrentDomain.BaseDirectory;
    while (!Directory.Exists(Path.Combine(dir, "stubs")))
      dir = Path.GetDirectoryName(dir.TrimEnd('/'));
    string script = Path.Combine(dir, "stubs", "api-server", "server.py");
    this.process = Process.Start(new ProcessStartInfo("python3", $"\"{script}\" {port} {(folder == null ? "" : $"\"{folder}\"")}") { UseShellExecute = false });
    this.Url = $"http://127.0.0.1:{port}/";
    // Polls up to 100 times, 100 ms apart, so it waits about 10 seconds before giving up.
    for (int i = 0; i < 100; i++)
    {
      try
      {
        new TcpClient("127.0.0.1", port).Close();
        return;
      }
      catch (SocketException)
      {
        Thread.Sleep(100);
      }
    }
    throw new TimeoutException("the api server did not start");
  }

  public string Url { get; }

  public void Dispose()
  {
    this.process.Kill();
    this.process.WaitForExit();
  }
}
