/*
 * Internal contract for inserting CARI_HAREKETLER rows and reading one cari_id's rows back as
 * CARI_HAREKET_LIST_VIEW items.
 */
using PcPOSLibrary.Data;
using PcPOSLibrary.View;
using System.Collections.Generic;

namespace PcPOSLibrary.Interface
{
    interface ICariHareketler
    {
        int insert(CARI_HAREKETLER hareket);
        List<CARI_HAREKET_LIST_VIEW> list(int cari_id);
    }
}
