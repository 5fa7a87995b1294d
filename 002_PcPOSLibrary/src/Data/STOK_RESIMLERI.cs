/*
 * Record that StokResimleriRepository reads and sends whole as procedure parameters; it carries
 * both a base64 string and a path string.
 */
using System;
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class STOK_RESIMLERI
	{
		public int  resim_id {get;set;}
		public int  resim_stok_id {get;set;}
		public string  resim_base64 {get;set;}
		public string  resim_path {get;set;}
		public DateTime  resim_kayit_zamani {get;set;}
		public string  resim_kaydi_yapan {get;set;}
		 
	}
}
