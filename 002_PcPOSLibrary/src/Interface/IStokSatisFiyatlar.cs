/*
 * Internal contract for STOK_SATIS_FIYATLAR records: insert, update, delete by fiyat_id, and list
 * the rows for one stok_id.
 */
using PcPOSLibrary.Data;
using System.Collections.Generic;

namespace PcPOSLibrary.Interface
{
    interface IStokSatisFiyatlar
    {
        int insert(STOK_SATIS_FIYATLAR fiyat);
        int update(STOK_SATIS_FIYATLAR fiyat);
        int delete(int fiyat_id);
        List<STOK_SATIS_FIYATLAR> getList(int stok_id);

    }
}
