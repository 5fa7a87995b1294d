/*
 * Internal contract for BARKODLAR records: insert, update, delete by id, and list either all of
 * them or those for one stok_id.
 */
using PcPOSLibrary.Data;
using System.Collections.Generic;

namespace PcPOSLibrary.Interface
{
    interface IBarkod
    {
        int insert(BARKODLAR barkod);
        int update(BARKODLAR barkod);
        int delete(int barkod_id);
        List<BARKODLAR> getList();
        List<BARKODLAR> getList(int stok_id);
        BARKODLAR get(int barkod_id);
        /// <summary>
        /// A barcode string returns a list, so several records may share one code.
        /// </summary>
        List<BARKODLAR> get(string barkod);
    }
}
