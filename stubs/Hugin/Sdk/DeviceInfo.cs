// Stand-in for the Hugin SDK's Hugin.Common types (device description sent when pairing).
using System.Net;

namespace Hugin.Common
{
    public enum IPProtocol { IPV4 }

    public class DeviceInfo
    {
        public string Brand { get; set; }
        public string Model { get; set; }
        public string TerminalNo { get; set; }
        public string SerialNum { get; set; }
        public string Version { get; set; }
        public IPAddress IP { get; set; }
        public IPProtocol IPProtocol { get; set; }
        public int Port { get; set; }
    }
}
