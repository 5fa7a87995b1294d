/*
 * Plain settable record; PCPOS holds a list of these next to one FISLER. Its quantity and money
 * members are double rather than decimal, so copying them into decimal totals such as those in
 * FISLER needs an explicit cast.
 */
using System;
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class STOK_HAREKETLERI
	{
		public int  stokh_id {get;set;}
		public int  fis_id {get;set;}
		public int  stokh_stok_id {get;set;}
		public string  stokh_barkod {get;set;}
		public string  stokh_stok_adi {get;set;}
		public int  stokh_sira_no {get;set;}
		public double  stokh_stok_bakiye {get;set;}
		public int  stokh_tip {get;set;}
		public double  stokh_giren {get;set;}
		public double  stokh_cikan {get;set;}
		public double  stokh_miktar {get;set;}
		public double  stokh_fiyat {get;set;}
		/// <summary>
		/// An int, unlike the double amounts around it.
		/// </summary>
		public int  stokh_kdv {get;set;}
		public double  stokh_kdv_toplam {get;set;}
		public double  stokh_iskonto {get;set;}
		public double  stokh_iskonto_toplam {get;set;}
		public double  stokh_toplam {get;set;}
		public double stokh_yekun { get; set; }
		public double  stokh_genel_toplam {get;set;}
		public DateTime  stokh_kayit_zamani {get;set;}
		public string  stokh_kaydi_yapan {get;set;}
		 
	}
}
