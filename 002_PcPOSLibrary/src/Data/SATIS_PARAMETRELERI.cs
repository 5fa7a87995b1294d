/*
 * Plain record of five ints, each defaulting to 0 until assigned.
 */
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class SATIS_PARAMETRELERI
	{
		public int  satisp_id {get;set;}
		public int  satisp_kasa_id {get;set;}
		public int  satisp_depo_id {get;set;}
		public int  satisp_banka_id {get;set;}
		public int  satisp_fiyat_no {get;set;}
		 
	}
}
