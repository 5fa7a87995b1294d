// Stand-in for the Hugin SDK's FP300 compact printer. Each command is one line of tab-separated
// fields; the register answers one line whose first field is the error code (0 = accepted).
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Hugin.Common;

namespace Hugin.POS.CompactPrinter.FP300
{
    public interface ICompactPrinter
    {
        string FiscalRegisterNo { get; set; }
        string LogDirectory { get; set; }
        int LogerLevel { get; set; }
        int PrinterBufferSize { get; }
        bool Connect(object commObj, DeviceInfo serverInfo);
        void SetCommObject(object commObj);
        string PrintDocumentHeader();
        string PrintDepartment(int deptId, decimal quantity, decimal amount, string name, int weighable);
        string PrintPayment(int paymentType, int index, decimal paidTotal);
        string CloseReceipt(bool slipCopy);
        string VoidReceipt();
        string SaveProduct(int productId, string productName, int deptId, decimal price, int weighable, string barcode, int subCatId);
        string PrintZReport(int copy);
        string PrintXReport(int copy);
    }

    public class CompactPrinter : ICompactPrinter
    {
        StreamReader reader;
        StreamWriter writer;

        public string FiscalRegisterNo { get; set; }
        public string LogDirectory { get; set; }
        public int LogerLevel { get; set; }
        public int PrinterBufferSize { get; private set; }

        public bool Connect(object commObj, DeviceInfo serverInfo)
        {
            SetCommObject(commObj);
            var answer = Send("CONNECT", FiscalRegisterNo, serverInfo.Brand, serverInfo.Model, serverInfo.TerminalNo, serverInfo.SerialNum, serverInfo.Version).Split('\t');
            if (answer[0] != "0")
                return false;
            PrinterBufferSize = int.Parse(answer[1], CultureInfo.InvariantCulture);
            return true;
        }

        public void SetCommObject(object commObj)
        {
            var stream = (Stream)commObj;
            var utf8 = new UTF8Encoding(false);
            reader = new StreamReader(stream, utf8);
            writer = new StreamWriter(stream, utf8) { AutoFlush = true, NewLine = "\n" };
        }

        public string PrintDocumentHeader() => Send("HEADER");
        public string PrintDepartment(int deptId, decimal quantity, decimal amount, string name, int weighable) => Send("DEPT", deptId, quantity, amount, name, weighable);
        public string PrintPayment(int paymentType, int index, decimal paidTotal) => Send("PAYMENT", paymentType, index, paidTotal);
        public string CloseReceipt(bool slipCopy) => Send("CLOSE", slipCopy);
        public string VoidReceipt() => Send("VOID");
        public string SaveProduct(int productId, string productName, int deptId, decimal price, int weighable, string barcode, int subCatId) => Send("PLU", productId, productName, deptId, price, weighable, barcode, subCatId);
        public string PrintZReport(int copy) => Send("ZREPORT", copy);
        public string PrintXReport(int copy) => Send("XREPORT", copy);

        string Send(params object[] fields)
        {
            var command = string.Join("\t", fields.Select(f => Convert.ToString(f, CultureInfo.InvariantCulture).Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' ')));
            writer.WriteLine(command);
            var answer = reader.ReadLine() ?? throw new IOException("Yazar kasa bağlantısı kapandı.");
            if (LogerLevel > 0 && !string.IsNullOrEmpty(LogDirectory))
                File.AppendAllText(Path.Combine(LogDirectory, "FP300.log"), command + " => " + answer + Environment.NewLine);
            return answer;
        }
    }
}
