/*
 * Runs SqlServerStandIn.dll as a separate dotnet process for tests, on a free loopback port and
 * with a fresh temporary data folder. Start finds the dll by walking up from the test binary
 * folder to the folder holding PcPOS.sln. It picks a port by briefly binding a listener to port 0,
 * then passes the port and data folder on the command line. Start returns only once the process
 * reports that it is listening. Dispose ends the process and deletes the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace PcPOS.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in (stubs/SqlServer) on a free loopback port with a temporary data folder.
    /// </summary>
    public sealed class SqlServerStandIn : IDisposable
    {
        Process process;
        public int Port;
        public string DataSource => "127.0.0.1," + Port;
        public string DataFolder;

        public static SqlServerStandIn Start()
        {
            var bin = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            var root = bin;
            // If no parent folder holds PcPOS.sln, Parent eventually returns null and this loop
            // throws a NullReferenceException.
            while (!File.Exists(Path.Combine(root.FullName, "PcPOS.sln")))
                root = root.Parent;
            // bin.Name is the last segment of the test output folder, so the dll is looked up
            // under a build folder of the same name.
            var dll = Path.Combine(root.FullName, "stubs", "SqlServer", "bin", bin.Name, "SqlServerStandIn.dll");
            // Port 0 makes the OS choose a free port, which is read from LocalEndpoint before Stop
            // releases it for the child process.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var server = new SqlServerStandIn
            {
                Port = ((IPEndPoint)listener.LocalEndpoint).Port,
                DataFolder = Path.Combine(Path.GetTempPath(), "sqlstandin_" + Guid.NewGuid().ToString("N"))
            };
            listener.Stop();
            server.process = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" --port {server.Port} --data \"{server.DataFolder}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Blocks until the child writes its first line; a closed output (null) or any other
            // first line throws.
            if (server.process.StandardOutput.ReadLine()?.StartsWith("listening") != true)
                throw new InvalidOperationException("SQL Server stand-in did not start: " + dll);
            return server;
        }

        public void Dispose()
        {
            // WaitForExit ensures the process has ended, whether it exited or was killed, before
            // its data folder is deleted recursively.
            if (!process.HasExited)
                process.Kill();
            process.WaitForExit();
            process.Dispose();
            if (Directory.Exists(DataFolder))
                Directory.Delete(DataFolder, true);
        }
    }
}
