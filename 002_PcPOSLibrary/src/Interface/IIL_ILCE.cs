/*
 * Internal contract listing IL records and the ILCE records for one il_id.
 */
using PcPOSLibrary.Data;
using System.Collections.Generic;

namespace PcPOSLibrary.Interface
{
    interface IIL_ILCE
    {
        List<IL> getIl();
        List<ILCE> getIlce(int il_id);
    }
}
