/*
 * Internal contract for adding BANKA_KARTLARI records, listing them all and fetching one by id.
 */
using PcPOSLibrary.Data;
using System.Collections.Generic;

namespace PcPOSLibrary.Interface
{
    interface IBanka
    {
        int insert(BANKA_KARTLARI banka);
        List<BANKA_KARTLARI> getList();
        BANKA_KARTLARI get(int banka_id);
    }
}
