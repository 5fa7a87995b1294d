/*
 * Record that StokSatisFiyatlariRepository reads and sends whole as procedure parameters, so its
 * property names are also its parameter names.
 */
using System;
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class STOK_SATIS_FIYATLAR
	{
		public int  fiyat_id {get;set;}
		public int  stok_id {get;set;}
		public int  fiyat_no {get;set;}
		public decimal  fiyat_fiyat {get;set;}
		public DateTime  fiyat_kayit_zamani {get;set;}
		public string  fiyat_kaydi_yapan {get;set;}
		 
	}
}
