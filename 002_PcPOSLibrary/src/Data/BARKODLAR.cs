/*
 * Plain settable record whose barkod_no is a string, unlike the int barkod_no of
 * ULKE_BARKOD_NUMARALARI.
 */
using System;
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class BARKODLAR
    {
        public int barkod_id { get; set; }

        public int stok_id { get; set; }

        public string barkod_no { get; set; }
        public DateTime barkod_kayit_zamani { get; set; }
        public string barkod_kaydi_yapan { get; set; }
    }
}
