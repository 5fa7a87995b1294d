/*
 * Lists the machine's serial ports by querying WMI for Win32_SerialPort objects and turns each
 * into a ComPort. The port's DeviceID becomes name and its Caption becomes description. The USB
 * vendor and product ids are pulled out of the PNPDeviceID text with two regular expressions.
 */
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Text.RegularExpressions;

namespace PcPOSLibrary.View
{
    public class ComPort
    {
        public string name { get; set; }
        public string vid { get; set; }
        public string pid { get; set; }
        public string description { get; set; }

        /// <summary>
        /// Each pattern captures the four hex digits after its tag; IgnoreCase lets lowercase
        /// digits match too.
        /// </summary>
        private const string vidPattern = @"VID_([0-9A-F]{4})";
        private const string pidPattern = @"PID_([0-9A-F]{4})";

        public static List<ComPort> GetSerialPorts()
        {
            // Both the searcher and the result collection are disposed when the using blocks end.
            using (var searcher = new ManagementObjectSearcher("SELECT * FROM WIN32_SerialPort"))
            using (var results = searcher.Get())
            {
                // The results are copied into a list before the projection below runs.
                var ports = results.Cast<ManagementBaseObject>().ToList();
                return ports.Select(p =>
                {
                    var c = new ComPort();
                    c.name = p.GetPropertyValue("DeviceID").ToString();
                    // vid first holds the whole PNPDeviceID text, which both patterns then search.
                    c.vid = p.GetPropertyValue("PNPDeviceID").ToString();
                    c.description = p.GetPropertyValue("Caption").ToString();
                    // Each WMI object is disposed as soon as its three properties have been read.
                    p.Dispose();
                    
                    var mvid = Regex.Match(c.vid, vidPattern, RegexOptions.IgnoreCase);
                    var mpid = Regex.Match(c.vid, pidPattern, RegexOptions.IgnoreCase);

                    // For example, a PNPDeviceID containing VID_1A2B&PID_3C4D gives vid 1A2B and
                    // pid 3C4D. Without a VID match, vid keeps the full PNPDeviceID, and without a
                    // PID match, pid stays null.
                    if (mvid.Success) c.vid = mvid.Groups[1].Value;
                    if (mpid.Success) c.pid = mpid.Groups[1].Value;

                    return c;
                }).ToList();
            }
        }

    }
}
