/*
 * Internal contract for receipts. FISLER headers and STOK_HAREKETLERI lines are inserted
 * separately, read back per fis_id, listed over a date range and removed by id.
 */
using PcPOSLibrary.Data;
using PcPOSLibrary.View;
using System;
using System.Collections.Generic;

namespace PcPOSLibrary.Interface
{
    interface IFis
    {
        /// <summary>
        /// Takes a price slot number beside the barcode; FIYAT_TIP_ENUM.FIYAT_1 is the only slot
        /// constant defined.
        /// </summary>
        STOKLAR barkod_ara(string barkod, int satis_fiyat_no);
        int STOK_HAREKET_INSERT(STOK_HAREKETLERI hareket);
        int FIS_INSERT(FISLER fis);
        List<_VIEW_FIS_LISTESI> FIS_LISTESI(DateTime bas_tarih, DateTime bit_tarih);
        BekleyenMusteriListesiView BEKLEYEN_MUSTERI_LISTESI();
        List<BekleyenMusteriView> BEKLEYEN_MUSTERI_LISTESI_VIEW();
        List<STOK_HAREKETLERI> STOK_HAREKETLERI(int fis_id);
        int STOK_HAREKETLERI_FIS_ID(int fis_id);
        int FIS_REMOVE(int fis_id);     
    }
}
