/*
 * Internal contract for DEPOLAR records: insert, remove by depo_id, list all, and fetch one by id.
 */
using PcPOSLibrary.Data;
using System.Collections.Generic;

namespace PcPOSLibrary.Interface
{
    interface IDepolar
    {
        int insert(DEPOLAR dEPOLAR);
        int remove(int depo_id);
        List<DEPOLAR> getList();
        DEPOLAR get(int depo_id);

    }
}
