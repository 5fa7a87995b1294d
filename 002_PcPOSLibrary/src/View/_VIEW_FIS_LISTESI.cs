/*
 * Holds one row of a receipt list: id, time, type, document number, account title, group, and
 * decimal totals for tax, discount, the grand total and the cash, credit and veresiye amounts.
 */
using System;

namespace PcPOSLibrary.View
{
    public class _VIEW_FIS_LISTESI
    {
        public int fis_id { get; set; }
        public DateTime fis_kayit_zamani { get; set; }
        public string tip { get; set; }
        public string belge_no { get; set; }
        public string cari_unvan { get; set; }
        public string fis_grup { get; set; }
        /// <summary>
        /// These amounts are decimal, unlike the double figures that FisHareketView uses for a
        /// single line.
        /// </summary>
        public decimal fis_kdv_toplam { get; set; }
        public decimal fis_iskonto_tutari { get; set; }
        public decimal fis_genel_toplam { get; set; }
        public decimal fis_nakit { get; set; }
        public decimal fis_kredi { get; set; }
        public decimal fis_veresiye { get; set; }
    }
}
