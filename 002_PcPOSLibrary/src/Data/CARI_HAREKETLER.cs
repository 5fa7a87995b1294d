/*
 * Plain settable record mixing int ids, a string code and decimal amounts; carih_cari_id and
 * carih_cari_kod are separate members, and nothing here keeps them consistent.
 */
using System;
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class CARI_HAREKETLER
	{
		public DateTime  carih_kayit_zamani {get;set;}
		public int  carih_id {get;set;}
		public int  carih_cari_id {get;set;}
		public string  carih_kaydi_yapan {get;set;}
		public decimal carih_bakiye {get;set;}
		public string carih_cari_kod { get; set; }
		public decimal carih_alacak {get;set;}
		public decimal  carih_borc {get;set;}
		public int carih_fis_id { get; set; }
		public int carih_tip { get; set; }
	}
}
