/*
 * Internal contract for DIZAYNLAR records, fetched singly by int id or by string, and listed
 * either in full or filtered by a string.
 */
using PcPOSLibrary.Data;
using PcPOSLibrary.Enum;
using System.Collections.Generic;

namespace PcPOSLibrary.Interface
{
    interface IDizaynlar
    {
        int insert(DIZAYNLAR dizayn);
        List<DIZAYNLAR> list();
        DIZAYNLAR get(int dizayn_id);
        DIZAYNLAR get(string dizayn);
        int remove(int dizayn_id);
        List<DIZAYNLAR> getList(string dizayn);
    }
}
