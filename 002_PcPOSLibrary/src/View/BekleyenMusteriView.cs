/*
 * Summarises a receipt by id, description and total.
 */
namespace PcPOSLibrary.View
{
    public class BekleyenMusteriView
    {
        public int fis_id { get; set; }
        public string aciklama { get; set; }
        public decimal toplam { get; set; }
    }
}
