/*
 * Plain settable record; plu_stok_ad is kept apart from plu_stok_id, the three bool flags default
 * to false, and plu_kayit_zamani is nullable.
 */
using System;
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class PLU
	{
		public int  plu_id {get;set;}
		public int  plu_kategori_id {get;set;}
		public int  plu_stok_id {get;set;}
		public string  plu_stok_ad {get;set;}
		public int  plu_sira_no {get;set;}
		public bool  plu_urun_foto_goster {get;set;}
		public bool  plu_urun_adi_goster {get;set;}
		public bool  plu_urun_fiyat_goster {get;set;}
		public DateTime?  plu_kayit_zamani {get;set;}
		public string  plu_kaydi_yapan {get;set;}
		 
	}
}
