/*
 * Plain settable record with no logic; PCPOS pairs one instance with a CARILER and a
 * STOK_HAREKETLERI list. Its amounts are decimal while the STOK_HAREKETLERI amounts are double, so
 * moving values between them needs an explicit cast.
 */
using System;
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class FISLER
	{
		public int  fis_id {get;set;}
		public int  fis_depo_id {get;set;}
		public int  fis_cari_id {get;set;}
		public int  fis_tip {get;set;}
		public string  fis_grup {get;set;}
		/// <summary>
		/// Five numbered decimal slots; nothing in this class ties the kdv or yekun slots to
		/// fis_kdv_toplam or fis_yekun, so any sum between them is not enforced here.
		/// </summary>
		public decimal  fis_kdv1_toplam {get;set;}
		public decimal  fis_kdv2_toplam {get;set;}
		public decimal  fis_kdv3_toplam {get;set;}
		public decimal  fis_kdv4_toplam {get;set;}
		public decimal  fis_kdv5_toplam {get;set;}
		public decimal  fis_yekun1_toplam {get;set;}
		public decimal  fis_yekun2_toplam {get;set;}
		public decimal  fis_yekun3_toplam {get;set;}
		public decimal  fis_yekun4_toplam {get;set;}
		public decimal  fis_yekun5_toplam {get;set;}
		public decimal  fis_yekun {get;set;}
		public decimal  fis_iskonto_tutari {get;set;}
		public decimal  fis_kdv_toplam {get;set;}
		public decimal  fis_toplam {get;set;}
		public decimal  fis_genel_toplam {get;set;}
		public string  fis_belge_no {get;set;}
		public decimal  fis_nakit {get;set;}
		public decimal  fis_kredi {get;set;}
		public decimal  fis_veresiye {get;set;}
		public bool  fis_odendi {get;set;}
		public DateTime  fis_kayit_zamani {get;set;}
		public string  fis_kaydi_yapan {get;set;}
		 
	}
}
