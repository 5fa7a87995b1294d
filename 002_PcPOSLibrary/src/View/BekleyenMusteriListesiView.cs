/*
 * Pairs a list of receipts with their stock movement rows, which include product names.
 */
using PcPOSLibrary.Data;
using System.Collections.Generic;

namespace PcPOSLibrary.View
{
    public class BekleyenMusteriListesiView
    {
        public List<FISLER> fisList { get; set; }

        public List<STOK_HAREKETLERI_VIEW> hareketList { get; set; }
    }
}
