/*
 * Drives a Hugin compact fiscal printer through the FP300 library. Connect opens a serial or TCP
 * connection built from the system settings. MatchExDevice then pairs a CompactPrinter once per
 * process, tracked by the static isMatchedBefore; later connections only rebind the paired printer
 * to the new communication object. A successful first pairing stores this instance in the static
 * bridge and in CPResponse.Bridge. The receipt, payment and report methods all call bridge.Printer
 * and wrap each printer result in a CPResponse. The APOS region builds a separate connection and
 * pairing from fixed endpoint and terminal values.
 */
using FP300Service;
using Hugin.Common;
using Hugin.POS.CompactPrinter.FP300;
using PcPOSLibrary.Repository;
using PcPOSLibrary.View;
using System;
using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Reflection;
using System.Collections.Generic;
using PcPOS.Hugin;
using System.Management;
using System.Security.Cryptography;
using System.Text;
using System.Configuration;
using PcPOSLibrary.Data;

namespace PcPOS.Repository
{
    public class HuginRepository : IBridge
    {
        /// <summary>
        /// Supplies the serial port, network address, port and fiscal id; when it is null, Connect
        /// returns a failure without touching the device.
        /// </summary>
        private SISTEM_AYARLARI parametreler;

        public HuginRepository(SISTEM_AYARLARI _parametreler)
        {
            parametreler = _parametreler;
        }

        /// <summary>
        /// Static, so it is shared by every instance; it is assigned only after a successful first
        /// pairing in MatchExDevice, and the receipt and report methods need it set.
        /// </summary>
        static IBridge bridge = null;

        /// <summary>
        /// Static as well, so a later repository instance or a reconnect reuses the printer that
        /// was already paired.
        /// </summary>
        static ICompactPrinter printer = null;
        public FP300Service.IConnection conn;
        public FP300Service.IConnection Connection { get => conn; set => conn = value; }
        public ICompactPrinter Printer { get => printer; }

        #region APOS

        /// <summary>
        /// Opens and immediately closes a TCP socket, so its only effect is to throw the socket
        /// exception when the endpoint cannot be reached.
        /// </summary>
        public static void Open()
        {
            var serverAddress = new IPEndPoint(IPAddress.Parse("192.168.1.254"), 4444);

            var socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            socket.ReceiveTimeout = 4500;

            socket.Connect(serverAddress);
            socket.Close();
        }
        static string fiscalId = "FT40098922";

        /// <summary>
        /// Pairs with fixed device values; unlike MatchExDevice, it sets neither isMatchedBefore
        /// nor the bridge, so the receipt methods do not go through this pairing.
        /// </summary>
        public void ConnectionHugin()
        {

            conn = new TCPConnection("192.168.1.254", 4444);
            conn.Open();
            DeviceInfo info = new DeviceInfo();

            info.Brand = "APOS";
            info.Model = "APOS NEW GEN";
            info.TerminalNo = "FT40098922";
            // The serial is the first 8 hex characters of the MD5 of the motherboard serial, so it
            // stays the same on one machine.
            info.SerialNum = CreateMD5(GetMBId()).Substring(0, 8);

            // The version is the last write date of the running assembly, formatted with the
            // current culture's short date pattern.
            info.Version = (new FileInfo(Assembly.GetExecutingAssembly().Location)).LastWriteTime.ToShortDateString();
            info.IP = IPAddress.Parse(GetIPAddress());
            info.IPProtocol = IPProtocol.IPV4;
            info.Port = 4444;
            if (conn.IsOpen)
            {
                try
                {
                    printer = new global::Hugin.POS.CompactPrinter.FP300.CompactPrinter();
                    printer.FiscalRegisterNo = fiscalId;
                    if (!printer.Connect(conn.ToObject(), info))
                    {
                        throw (new OperationCanceledException("Eşleme yapılamadı"));
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Keeps the last IPv4 address in the host list; if there is none, it returns "?", which
        /// IPAddress.Parse in the callers rejects with a FormatException.
        /// </summary>
        private static string GetIPAddress()
        {
            IPHostEntry Host;
            string address = "?";
            Host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (IPAddress IP in Host.AddressList)
            {
                if (IP.AddressFamily == AddressFamily.InterNetwork)
                {
                    address = IP.ToString();
                }
            }
            return address;
        }
        /// <summary>
        /// ASCII encoding turns non-ASCII characters into '?' before hashing; each of the 16 hash
        /// bytes becomes two uppercase hex digits, for example 0x0A becomes "0A", giving 32
        /// characters.
        /// </summary>
        public static string CreateMD5(string input)
        {
            // Use input string to calculate MD5 hash
            MD5 md5 = System.Security.Cryptography.MD5.Create();
            byte[] inputBytes = System.Text.Encoding.ASCII.GetBytes(input);
            byte[] hashBytes = md5.ComputeHash(inputBytes);

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hashBytes.Length; i++)
            {
                sb.Append(hashBytes[i].ToString("X2"));
            }

            return sb.ToString();
        }
        /// <summary>
        /// When several boards are returned, the last one wins; with none, the result is an empty
        /// string.
        /// </summary>
        private static string GetMBId()
        {
            ManagementObjectSearcher MOS = new ManagementObjectSearcher("SELECT * FROM Win32_BaseBoard");
            ManagementObjectCollection MOC = MOS.Get();

            string serial = "";
            foreach (ManagementObject mo in MOC)
            {
                serial = (string)mo["SerialNumber"];
            }

            return serial;
        }

        #endregion

        /// <summary>
        /// Acts as a toggle: with no connection it opens one and pairs, otherwise it closes and
        /// clears it. Both branches report success; a failure to open or pair is reported with its
        /// message.
        /// </summary>
        public ProcResponse Connect()
        {
            ProcResponse response = new ProcResponse();
            if (parametreler == null)
            {
                response.status = false;
                response.message = "PARAMETRELER TANIMLI DEĞİLDİR.";
                return response;
            }
            try
            {
                if (Connection == null)
                {
                    // A configured serial port takes precedence over the network address;
                    // yazarkasa_port is passed as the second argument in both cases.
                    if (!string.IsNullOrEmpty(parametreler.yazarkasa_seriport))
                    {
                        Connection = new SerialConnection(parametreler.yazarkasa_seriport, parametreler.yazarkasa_port);
                    }
                    else
                    {
                        Connection = new TCPConnection(parametreler.yazarkasa_baglanti, parametreler.yazarkasa_port);
                    }
                    Connection.Open();

                    // If pairing throws, Connection has already been assigned and opened, so the
                    // next Connect call takes the close branch instead of retrying.
                    MatchExDevice(parametreler.yazarkasa_seriport, parametreler.yazarkasa_baglanti, parametreler.yazarkasa_port, parametreler.yazarkasa_seri_no);

                    response.status = true;
                    response.message = "BAŞARILI";

                }
                else
                {
                    Connection.Close();
                    Connection = null;
                    response.status = true;
                    response.message = "BAŞARILI";
                }
            }
            catch (Exception ex)
            {
                response.status = false;
                response.message = ex.Message;
            }

            return response;
        }

        private void MatchExDevice(string seriPort, string ipAdres, int port, string fiscalId)
        {
            DeviceInfo info = new DeviceInfo();

            info.IP = IPAddress.Parse(GetIPAddress());
            info.IPProtocol = IPProtocol.IPV4;

            info.Brand = "HUGIN";
            // A non-empty Brand app setting overrides the default brand.
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["Brand"]))
            {
                info.Brand = ConfigurationManager.AppSettings["Brand"];
            }
            info.Model = "HUGIN COMPACT";

            info.Port = port;
            // Short ids are zero-padded to 8 characters, for example "1234" becomes "00001234";
            // longer ids are left unchanged.
            info.TerminalNo = fiscalId.PadLeft(8, '0');

            info.Version = (new FileInfo(Assembly.GetExecutingAssembly().Location)).LastWriteTime.ToShortDateString();
            try
            {
                info.SerialNum = CreateMD5(GetMBId()).Substring(0, 8);
            }
            catch
            {
                // A fixed fallback is used when the board query or the hashing throws, for example
                // when the board serial is null.
                info.SerialNum = "ABCD1234";
            }
            // This reads the field conn, the same object that Connect assigned through the
            // Connection property.
            if (conn.IsOpen)
            {
                // After the first pairing in the process, the printer is only rebound to the new
                // connection, with no new handshake.
                if (isMatchedBefore)
                {
                    printer.SetCommObject(conn.ToObject());
                }
                else
                {
                    try
                    {
                        printer = new global::Hugin.POS.CompactPrinter.FP300.CompactPrinter();
                        printer.FiscalRegisterNo = fiscalId;

                        //LOG EKLE
                        try
                        {
                            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["LogDirectory"]))
                            {
                                printer.LogDirectory = ConfigurationManager.AppSettings["LogDirectory"];
                            }
                            // Logging setup is best-effort: a missing or non-numeric LogLevel
                            // makes Int32.Parse throw, the exception is swallowed, and any
                            // LogDirectory already set stays in place.
                            printer.LogerLevel = Int32.Parse(ConfigurationManager.AppSettings["LogLevel"]);
                        }
                        catch
                        {
                        }

                        if (!printer.Connect(conn.ToObject(), info))
                        {
                            throw (new OperationCanceledException("EŞLEME YAPILAMADI"));
                        }
                        // The connection's buffer size is aligned with the size the printer
                        // reports before the printer is bound to the connection.
                        if (!(printer.PrinterBufferSize == conn.BufferSize))
                        {
                            conn.BufferSize = printer.PrinterBufferSize;
                        }
                        printer.SetCommObject(conn.ToObject());
                        isMatchedBefore = true;
                    }
                    catch (Exception ex)
                    {
                        throw;
                    }
                    // The receipt, payment and report methods call through this static bridge, so
                    // this pairing must have run first. A failed pairing throws to Connect above.
                    CPResponse.Bridge = this;
                    bridge = this;
                }
            }

        }

        static bool isMatchedBefore = false;

        public void setCashier(int id, string password)
        {
        }

        public void StartFis()
        {
            new CPResponse(bridge.Printer.PrintDocumentHeader());
        }


        public void CreateUrunlerFis(List<FisHareketView> fis)
        {
            // Maps item.kdv 0, 1, 10 and 20 to departments 1, 2, 3 and 4, and any other rate to
            // department 1, whatever the item before it.
            var kdv = 1;
            foreach (var item in fis)
            {
                switch (item.kdv)
                {
                    case 0: kdv = 1; break;
                    case 1: kdv = 2; break;
                    case 10: kdv = 3; break;
                    case 20: kdv = 4; break;
                    default: kdv = 1; break;
                }
                // Each item is printed as a department sale, with miktar as the quantity and
                // genel_toplam as the amount, both converted to decimal.
                new CPResponse(bridge.Printer.PrintDepartment(kdv, Convert.ToDecimal(item.miktar), Convert.ToDecimal(item.genel_toplam), item.stok_adi, -1));
            }
        }

        public void Odeme(int odeme, decimal total)
        {
            // This overload passes -1 as the credit item id; the other overload lets the caller
            // supply it.
            int creditItemId = -1;

            new CPResponse(bridge.Printer.PrintPayment(odeme, creditItemId, total));
        }
        public void Odeme(int odeme, int credit, decimal total)
        {
            new CPResponse(bridge.Printer.PrintPayment(odeme, credit, total));
        }

        public void Finish()
        {
            new CPResponse(bridge.Printer.CloseReceipt(true));
        }

        public void Void()
        {
            new CPResponse(bridge.Printer.VoidReceipt());
        }
        /// <summary>
        /// Calls the static printer directly rather than going through the bridge, and returns any
        /// exception message instead of throwing.
        /// </summary>
        public ProcResponse saveProduct(int pluNo, string productName, int deptId, decimal price, int weighable, string barcode, int subCatId)
        {
            ProcResponse response = new ProcResponse();
            try
            {
                printer.SaveProduct(pluNo, productName, deptId, price, weighable, barcode, subCatId);
                response.status = true;
                response.message = "";
            }
            catch (Exception ex)
            {
                response.status = false;
                response.message = ex.Message;
            }
            return response;
        }

        public void ZRaporuAl()
        {
            new CPResponse(bridge.Printer.PrintZReport(GetPrintTarget()));
        }

        public void XRaporuAl()
        {
            new CPResponse(bridge.Printer.PrintXReport(GetPrintTarget()));
        }

        public void Log(string log)
        {
        }

        public void Log()
        {
        }

        /// <summary>
        /// Sums 0 + 1 + 2, so the zero check never applies and the method returns 3 for both the Z
        /// and X reports.
        /// </summary>
        private int GetPrintTarget()
        {
            var result = 0;

            result = result + 1;
            result = result + 2;

            if (result == 0)
            {
                result = 1;
            }
            return result;
        }
    }
}
