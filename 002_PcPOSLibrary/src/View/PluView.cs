/*
 * Adds a stock name, a stock barcode and a base64 image text to a PLU record.
 */
using PcPOSLibrary.Data;

namespace PcPOSLibrary.View
{
    public class PluView:PLU
    {
        public string stok_adi { get; set; }
        public string stok_barkod { get; set; }
        public string resim_base64 { get; set; }
        
    }
}
