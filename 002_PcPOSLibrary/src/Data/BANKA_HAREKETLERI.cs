/*
 * Plain settable property bag with no logic: four int ids, three decimal amounts, a DateTime and a
 * string, defaulting to 0, DateTime.MinValue or null until assigned.
 */
using System;
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class BANKA_HAREKETLERI
	{
		public int  bankah_id {get;set;}
		public int bankah_fis_id { get; set; }
		public int bankah_banka_id { get; set; }
		public int bankah_banka_cari_id {get;set;}
		public decimal  bankah_giris {get;set;}
		public decimal  bankah_cikis {get;set;}
		public decimal  bankah_bakiye {get;set;}
		public DateTime  bankah_kayit_zamani {get;set;}
		public string  bankah_kaydi_yapan {get;set;}
		 
	}
}
