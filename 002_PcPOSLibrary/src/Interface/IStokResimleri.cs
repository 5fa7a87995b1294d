/*
 * Internal contract for STOK_RESIMLERI records: insert, update, delete by resim_id, list all, and
 * get, whose parameter is a stok_id.
 */
using PcPOSLibrary.Data;
using System.Collections.Generic;

namespace PcPOSLibrary.Interface
{
    interface IStokResimleri
    {
        int insert(STOK_RESIMLERI stok);
        int update(STOK_RESIMLERI stok);
        int delete(int resim_id);
        List<STOK_RESIMLERI> getList();
        STOK_RESIMLERI get(int stok_id);
    }
}
