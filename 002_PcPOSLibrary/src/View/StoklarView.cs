/*
 * Adds a selected flag to a stock record.
 */
using PcPOSLibrary.Data;

namespace PcPOSLibrary.View
{
    public class StoklarView:STOKLAR
    {
        public bool selected { get; set; }
    }
}
