/*
 * Plain record of an int id, a string and an int.
 */
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class PLU_KATEGORI
	{
		public int  plu_kategori_id {get;set;}
		public string  plu_kategori_ad {get;set;}
		public int  plu_kategori_sira {get;set;}
		 
	}
}
