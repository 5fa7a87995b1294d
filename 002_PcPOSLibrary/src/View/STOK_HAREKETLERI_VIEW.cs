/*
 * Adds a product name to a stock movement record.
 */
using PcPOSLibrary.Data;

namespace PcPOSLibrary.View
{
    public class STOK_HAREKETLERI_VIEW:STOK_HAREKETLERI
    {
        public string urun_adi { get; set; }
    }
}
