/*
 * Plain settable record of an int id and two strings, with no logic.
 */
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class DEPOLAR
	{
		public int  depo_id {get;set;}
		public string  depo_kod {get;set;}
		public string  depo_adi {get;set;}
		 
	}
}
