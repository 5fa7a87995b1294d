/*
 * Plain settable record of an int id and four strings, with no logic.
 */
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class Services
	{
		public int  ID {get;set;}
		public string  DataSource {get;set;}
		public string  Database {get;set;}
		public string  KullaniciAdi {get;set;}
		public string  Sifre {get;set;}
		 
	}
}
