/*
 * Named constants for design kinds, receipt movement types, one price slot and three settings
 * choices. Every value is set explicitly, so stored numbers keep their meaning if members are
 * reordered.
 */
namespace PcPOSLibrary.Enum
{
    public enum DIZAYNLAR_ENUM
    {
        ETIKET = 1,
        A4_ETIKET = 2,
        FATURA = 3,
        PCPOS = 4
    }
    public enum FIS_HAREKET_TIP_ENUM
    {
        BEKLET = 0,
        SATIS = 1,
        ALIS = 2,
        FIS_IPTAL = 3,
        SATIR_IPTAL = 4,
        TAHSILAT = 5,
        TEDIYE = 6,
        STOK_GIRIS = 7,
        IADE = 8,
        /// <summary>
        /// Shares value 1 with SATIS, so a stored 1 may print under either name.
        /// </summary>
        PERAKENDE_SATIS_FIRMA = SATIS,
        MUSTERI_IADE = 9
    }
    public static class FIYAT_TIP_ENUM
    {
        public const int FIYAT_1 = 1;
    }
    public enum SISTEM_AYARLARI_FIS_YAZDIR_ENUM
    {
        devredisi = 1,
        yazmadan_sor = 2,
        direkt_yaz = 3
    }
    public enum SISTEM_AYARLARI_TERAZI_ENUM
    {
        yok = 1,
        cas = 2,
        eko = 3
    }
    public enum SISTEM_AYARLARI_YAZARKASA_ENUM
    {
        devre_disi = 1,
        hugin = 2,
        ingenico = 3,
        inpos = 4,
        pavo = 5
    }
}
