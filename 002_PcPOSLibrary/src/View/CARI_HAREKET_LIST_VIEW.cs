/*
 * Adds the movement type text to an account movement record.
 */
using PcPOSLibrary.Data;

namespace PcPOSLibrary.View
{
    public class CARI_HAREKET_LIST_VIEW : CARI_HAREKETLER
    {
        public string cari_hareket_tip { get; set; }
    }
}
