/*
 * Plain settable record; unlike most timestamped records here, dizayn_kayit_zamani is a nullable
 * DateTime, so an unset value reads as null, not DateTime.MinValue.
 */
using System;
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class DIZAYNLAR
	{
		public int  dizayn_id {get;set;}
		public int  dizayn_sira_no {get;set;}
		public int  dizayn_type_id {get;set;}
		public string  dizayn_type_ad {get;set;}
		public string  dizayn_adi {get;set;}
		public string  dizayn_yazici {get;set;}
		public DateTime?  dizayn_kayit_zamani {get;set;}
		public string  dizayn_kaydi_yapan {get;set;}
		 
	}
}
