/*
 * Internal contract for KASA_KARTLARI records: insert, update, list all, and fetch one through
 * getKasa by kasa_id.
 */
using PcPOSLibrary.Data;
using System.Collections.Generic;

namespace PcPOSLibrary.Interface
{
    interface IKasaKartlari
    {
        int insert(KASA_KARTLARI kasa);
        int update(KASA_KARTLARI kasa);
        List<KASA_KARTLARI> getList();
        KASA_KARTLARI getKasa(int kasa_id);
    }
}
