/*
 * Plain settable record of three ints and four strings, with no validation or logic.
 */
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class Kullanicilar
	{
		public int  ID {get;set;}
		public string  Database {get;set;}
		public int  DatabaseID {get;set;}
		public string  KullaniciAdi {get;set;}
		public string  AdSoyad {get;set;}
		public string  Sifre {get;set;}
		public int  YetkiID {get;set;}
		 
	}
}
