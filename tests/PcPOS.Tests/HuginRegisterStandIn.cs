using System;
using System.Diagnostics;
using System.IO;

namespace PcPOS.Tests
{
    /// <summary>
    /// Starts the register stand-in (stubs/Hugin/Register) on a free loopback port with a temporary journal.
    /// </summary>
    public sealed class HuginRegisterStandIn : IDisposable
    {
        Process process;
        public int Port;
        public string JournalPath;
        public string Journal => File.Exists(JournalPath) ? File.ReadAllText(JournalPath) : "";

        public static HuginRegisterStandIn Start()
        {
            var bin = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            var root = bin;
            while (!File.Exists(Path.Combine(root.FullName, "PcPOS.sln")))
                root = root.Parent;
            var dll = Path.Combine(root.FullName, "stubs", "Hugin", "Register", "bin", bin.Name, "HuginRegisterStandIn.dll");
            var register = new HuginRegisterStandIn { JournalPath = Path.GetTempFileName() };
            register.process = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" --port 0 --journal \"{register.JournalPath}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // ReadLine gives null when the process ends without printing anything.
            var line = register.process.StandardOutput.ReadLine() ?? throw new InvalidOperationException("Register stand-in did not start: " + dll);
            // The port is the text after the last colon, so a line ending in ":50123" gives 50123.
            register.Port = int.Parse(line.Substring(line.LastIndexOf(':') + 1));
            return register;
        }

        /// <summary>A loopback port where nothing listens, as for a register that is switched off.</summary>
        public static int BosPort()
        {
            var dinleyici = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            dinleyici.Start();
            var port = ((System.Net.IPEndPoint)dinleyici.LocalEndpoint).Port;
            // The port is released again, so connections to it are refused until something else
            // binds it.
            dinleyici.Stop();
            return port;
        }

        public void Dispose()
        {
            // The process may already have exited, so Kill runs only while it is still alive.
            if (!process.HasExited)
                process.Kill();
            process.Dispose();
            File.Delete(JournalPath);
        }
    }
}
