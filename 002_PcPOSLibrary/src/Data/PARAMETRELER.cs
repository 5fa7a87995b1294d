/*
 * Plain settable record of an int id and seven strings; every string stays null until assigned,
 * and nothing here checks its format.
 */
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class PARAMETRELER
	{
        public int param_id { get; set; }
        public string param_stok_kod { get; set; }
		public string param_adetli_barkod {get;set;}
		public string param_terazi_barkod {get;set;}
		public string param_fatura_belge_no {get;set;}
		public string param_efatura_belge_no {get;set;}
		public string param_eirsaliye_belge_no {get;set;}
		public string param_cari_kod {get;set;}
		 
	}
}
