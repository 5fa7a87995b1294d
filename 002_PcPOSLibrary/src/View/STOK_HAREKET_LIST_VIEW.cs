/*
 * Adds a row number, a running balance and a type name to a stock movement record.
 */
using PcPOSLibrary.Data;

namespace PcPOSLibrary.View
{
    public class STOK_HAREKET_LIST_VIEW : STOK_HAREKETLERI
    {
        public int sira_no { get; set; }
        public decimal stokh_bakiye { get; set; }
        public string stokh_tip_ad { get; set; }
    }
}
