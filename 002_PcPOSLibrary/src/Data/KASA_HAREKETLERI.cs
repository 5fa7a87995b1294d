/*
 * Plain settable record of four int ids, three decimal amounts, a DateTime and a string; no member
 * is derived from another here.
 */
using System;
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class KASA_HAREKETLERI
	{
		public int  kasah_id {get;set;}
		public int  kasah_fis_id {get;set;}
		public int  kasah_kasa_id {get;set;}
		public int  kasah_carih_id {get;set;}
		public decimal  kasah_giris {get;set;}
		public decimal  kasah_cikis {get;set;}
		public decimal  kasah_bakiye {get;set;}
		public DateTime  kasah_kayit_zamani {get;set;}
		public string  kasah_kaydi_yapan {get;set;}
		 
	}
}
