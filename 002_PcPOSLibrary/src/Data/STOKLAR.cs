/*
 * Record that StokRepository reads back and also sends whole as stored-procedure parameters, so
 * renaming a property changes both the result column it maps from and the parameter name it is
 * sent under.
 */
using System;
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class STOKLAR
	{
		public int  stok_id {get;set;}
		public string  stok_kod {get;set;}
		public string  stok_adi {get;set;}
		public decimal  stok_alis_fiyat {get;set;}
		public decimal  stok_satis_fiyat {get;set;}
		public decimal  stok_satis_fiyat2 {get;set;}
		public decimal  stok_maliyet_fiyat {get;set;}
		public int  stok_alis_kdv {get;set;}
		public int  stok_satis_kdv {get;set;}
		public string  stok_mensei {get;set;}
		public int  stok_kategori_id {get;set;}
		public DateTime  stok_kayit_zamani {get;set;}
		public string  stok_kaydi_yapan {get;set;}
		/// <summary>
		/// One barcode string held directly on this record, separate from the BARKODLAR records
		/// that also carry a stok_id.
		/// </summary>
		public string  stok_barkod {get;set;}
		public decimal  stok_gramaj {get;set;}
		public string  stok_marka {get;set;}
		public string  stok_birim {get;set;}
		public decimal stok_bakiye { get; set; }
		public int  stok_departman_id {get;set;}
		 
	}
}
