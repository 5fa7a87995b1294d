/*
 * Plain settable record of ints, strings, a bool and one decimal; yazarkasa_port is an int while
 * yazarkasa_seriport is a string, and terazi_parametre1 to 3 are three separate string slots with
 * no validation.
 */
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class SISTEM_AYARLARI
	{
		public int  ID {get;set;}
		public int  fis_yazdir {get;set;}
		public string  yazar_kasa {get;set;}
		public bool  sol_menu {get;set;}
		public string  yazarkasa_baglanti {get;set;}
		public int  yazarkasa_port {get;set;}
		public string  yazarkasa_seriport {get;set;}
		public string  yazarkasa_seri_no {get;set;}
		public decimal  yazarkasa_fis_limit {get;set;}
		public string  terazi_parametre1 {get;set;}
		public string  terazi_parametre2 {get;set;}
		public string  terazi_parametre3 {get;set;}
		public string  terazi_baglanti {get;set;}
		public string  terazi_marka {get;set;}
		 
	}
}
