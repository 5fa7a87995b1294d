/*
 * Record returned by UlkeBarkodNumaralariRepository.get; barkod_no here is an int.
 */
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class ULKE_BARKOD_NUMARALARI
    {
        public int id { get; set; }
        public int barkod_no { get; set; }
        public string ulke_adi { get; set; }
    }
}
