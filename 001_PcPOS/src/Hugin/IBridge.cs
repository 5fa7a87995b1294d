/*
 * Register connection, printer and log; CPResponse logs nonzero error codes through it.
 */
using Hugin.POS.CompactPrinter.FP300;

namespace PcPOS.Hugin
{
    public interface IBridge
    {
        FP300Service.IConnection Connection { get; set; }
        ICompactPrinter Printer { get; }
        void Log(string log);
        void Log();
    }
}
