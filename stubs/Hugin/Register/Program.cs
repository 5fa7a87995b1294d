// Stand-in for the Hugin fiscal register (the device). Listens on 127.0.0.1, accepts every
// command the SDK stand-in sends and appends receipts and Z/X reports to the journal file.
// Usage: HuginRegisterStandIn --port <port, 0 = any free> --journal <file>
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;

CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
int port = 0;
string journal = "journal.txt";
for (int i = 0; i + 1 < args.Length; i += 2)
{
    if (args[i] == "--port") port = int.Parse(args[i + 1]);
    else if (args[i] == "--journal") journal = args[i + 1];
}

var gate = new object();
int receiptNo = 0, zNo = 0, receiptCount = 0;
decimal receiptTotal = 0, paid = 0, dayTotal = 0;

var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"listening on 127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}");
while (true)
{
    var client = listener.AcceptTcpClient();
    _ = Task.Run(() => Serve(client));
}

void Serve(TcpClient client)
{
    using (client)
    {
        var utf8 = new UTF8Encoding(false);
        var stream = client.GetStream();
        var reader = new StreamReader(stream, utf8);
        var writer = new StreamWriter(stream, utf8) { AutoFlush = true, NewLine = "\n" };
        try
        {
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                string answer;
                lock (gate) answer = Answer(line.Split('\t'));
                writer.WriteLine(answer);
            }
        }
        catch (IOException) { }
    }
}

string Answer(string[] f)
{
    decimal D(int i) => decimal.Parse(f[i], CultureInfo.InvariantCulture);
    switch (f[0])
    {
        case "CONNECT":
            return "0\t4096";
        case "HEADER":
            receiptNo++;
            receiptTotal = paid = 0;
            Write($"FIS\t{receiptNo}");
            return $"0\t{receiptNo}";
        case "DEPT":
            receiptTotal += D(3);
            Write($"SATIR\t{f[4]}\t{D(2):0.###}\t{D(3):0.00}\t{f[1]}");
            return $"0\t{receiptTotal:0.00}";
        case "PAYMENT":
            paid += D(3);
            Write($"ODEME\t{f[1]}\t{D(3):0.00}");
            return $"0\t{receiptTotal - paid:0.00}";
        case "CLOSE":
            receiptCount++;
            dayTotal += receiptTotal;
            Write($"KAPAT\t{receiptNo}\t{receiptTotal:0.00}");
            return $"0\t{receiptNo}";
        case "VOID":
            Write($"IPTAL\t{receiptNo}");
            return $"0\t{receiptNo}";
        case "PLU":
            Write($"URUN\t{f[1]}\t{f[2]}\t{f[3]}\t{D(4):0.00}\t{f[6]}");
            return "0";
        case "ZREPORT":
            zNo++;
            Write($"Z RAPORU\t{zNo}\t{receiptCount}\t{dayTotal:0.00}");
            receiptCount = 0;
            dayTotal = 0;
            return $"0\t{zNo}";
        case "XREPORT":
            Write($"X RAPORU\t{receiptCount}\t{dayTotal:0.00}");
            return "0";
        default:
            return "1";
    }
}

void Write(string text) => File.AppendAllText(journal, text + "\n");
