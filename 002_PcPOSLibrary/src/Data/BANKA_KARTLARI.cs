/*
 * Plain settable record of one int id, five strings and a non-nullable DateTime, with no logic of
 * its own.
 */
using System;
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class BANKA_KARTLARI
	{
		public int  banka_id {get;set;}
		public string  banka_kodu {get;set;}
		public string  banka_adi {get;set;}
		public string  banka_hesap_no {get;set;}
		public string  banka_IBAN {get;set;}
		public DateTime  banka_kayit_zamani {get;set;}
		public string  banka_kaydi_yapan {get;set;}
		
	}
}
