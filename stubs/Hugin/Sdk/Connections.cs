// Stand-in for the Hugin SDK's FP300Service connections: ToObject gives the open stream that
// CompactPrinter talks through.
using System.IO;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;

namespace FP300Service
{
    public interface IConnection
    {
        void Open();
        bool IsOpen { get; }
        void Close();
        object ToObject();
        int BufferSize { get; set; }
    }

    public class TCPConnection : IConnection
    {
        readonly string ip;
        readonly int port;
        TcpClient client;

        public TCPConnection(string ip, int port)
        {
            this.ip = ip;
            this.port = port;
        }

        public void Open()
        {
            client = new TcpClient();
            client.Connect(IPAddress.Parse(ip), port);
        }

        public bool IsOpen => client != null && client.Connected;
        public void Close() => client?.Close();
        public object ToObject() => client.GetStream();

        public int BufferSize
        {
            get => client.ReceiveBufferSize;
            set => client.ReceiveBufferSize = client.SendBufferSize = value;
        }
    }

    public class SerialConnection : IConnection
    {
        readonly SerialPort port;

        public SerialConnection(string portName, int baudrate)
        {
            port = new SerialPort(portName, baudrate);
        }

        public void Open() => port.Open();
        public bool IsOpen => port.IsOpen;
        public void Close() => port.Close();
        public object ToObject() => port.BaseStream;
        public int BufferSize { get; set; } = 4096;
    }
}
