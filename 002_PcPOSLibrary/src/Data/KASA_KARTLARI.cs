/*
 * Plain settable record of an int id, three strings and a non-nullable DateTime.
 */
using System;
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class KASA_KARTLARI
	{
		public int  kasa_id {get;set;}
		public string  kasa_kodu {get;set;}
		public string  kasa_adi {get;set;}
		public DateTime  kasa_kayit_zamani {get;set;}
		public string  kasa_kaydi_yapan {get;set;}
		 
	}
}
