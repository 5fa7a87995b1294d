/*
 * Plain record; kategori_parent_id is a non-nullable int, so it defaults to 0.
 */
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class KATEGORILER
	{
		public int  kategori_id {get;set;}
		public int  kategori_parent_id {get;set;}
		public string  kategori_adi {get;set;}
		 
	}
}
