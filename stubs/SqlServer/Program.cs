// Stand-in for Microsoft SQL Server: a small TDS server on 127.0.0.1 that runs the project's T-SQL
// (parsed with ScriptDom) on SQLite, one file per database in the data folder.
// Usage: dotnet SqlServerStandIn.dll --port 1433 --data ./data
using System.Net;
using System.Net.Sockets;

namespace SqlServerStandIn;

static class Program
{
    static void Main(string[] args)
    {
        int port = 1433;
        string data = "data";
        for (int i = 0; i + 1 < args.Length; i++)
        {
            if (args[i] == "--port") port = int.Parse(args[++i]);
            else if (args[i] == "--data") data = args[++i];
        }
        var server = new Server(Path.GetFullPath(data));
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"listening on 127.0.0.1:{port}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => new TdsSession(client, server).Run()) { IsBackground = true }.Start();
        }
    }
}
