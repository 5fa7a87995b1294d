/*
 * Plain settable record with no behavior; PCPOS holds one instance of it next to a FISLER and a
 * list of STOK_HAREKETLERI. Apart from the int id, the bool flag and the DateTime, every member is
 * a string that stays null until assigned.
 */
using System;
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class CARILER
	{
		public int  cari_id {get;set;}
		public string  cari_kod {get;set;}
		public string  cari_unvan {get;set;}
		public string  cari_unvan2 {get;set;}
		public string  cari_tel {get;set;}
		public string  cari_cep {get;set;}
		public string  cari_adres {get;set;}
		public string  cari_il {get;set;}
		public string  cari_ilce {get;set;}
		public string  cari_posta_kodu {get;set;}
		public string  cari_vergi_dairesi {get;set;}
		public string  cari_vergi_no {get;set;}
		public string  cari_tc_no {get;set;}
		/// <summary>
		/// A bool, so it reads as false until assigned.
		/// </summary>
		public bool  cari_aktif {get;set;}
		public DateTime  cari_kayit_zamani {get;set;}
		public string  cari_kaydi_yapan {get;set;}
		 
	}
}
