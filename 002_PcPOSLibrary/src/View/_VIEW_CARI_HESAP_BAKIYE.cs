/*
 * Holds one account's balance row as filled by CariRepository.getBakiyeList and getBakiye: contact
 * and address fields, followed by debit, credit and balance totals.
 */
namespace PcPOSLibrary.View
{
    public class _VIEW_CARI_HESAP_BAKIYE
    {
        public int cari_id { get; set; }
        public string cari_kod { get; set; }
        public string cari_unvan { get; set; }
        public string cari_unvan2 { get; set; }
        public string cari_tel { get; set; }
        public string cari_cep { get; set; }
        public string cari_adres { get; set; }
        public string cari_il { get; set; }
        public string cari_ilce { get; set; }


        /// <summary>
        /// Decimal totals are read as the procedure returns them; nothing here derives bakiye from
        /// borc and alacak.
        /// </summary>
        public decimal borc { get; set; }
        public decimal alacak { get; set; }
        public decimal bakiye { get; set; }
    }
}
