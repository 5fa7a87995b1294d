/*
 * Groups one CARILER, one FISLER and a STOK_HAREKETLERI list; all start null, so assign the list
 * before adding to it.
 */
using PcPOSLibrary.Data;
using System.Collections.Generic;
using System.Security.Policy;

namespace PcPOSLibrary.DizaynModel
{
    public class PCPOS
    {
        public CARILER cariler { get; set; }
        public List<STOK_HAREKETLERI> stok_hareket { get; set; }
        public FISLER fis { get; set; }
    }
}
