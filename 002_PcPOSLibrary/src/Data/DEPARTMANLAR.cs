/*
 * Plain settable record whose dep_kdv is a byte, so it holds only 0 to 255.
 */
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class DEPARTMANLAR
	{
		public int  dep_id {get;set;}
		public string  dep_ad {get;set;}
		public byte  dep_kdv {get;set;}
		 
	}
}
