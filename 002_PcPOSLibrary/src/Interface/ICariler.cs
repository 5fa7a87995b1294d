/*
 * Internal contract for CARILER records, fetched by string cari_kod or by int cari_id. It also
 * returns _VIEW_CARI_HESAP_BAKIYE balances for all records or for one id.
 */
using PcPOSLibrary.Data;
using PcPOSLibrary.View;
using System.Collections.Generic;

namespace PcPOSLibrary.Interface
{
    interface ICariler
    {
        int insert(CARILER cari);
        List<CARILER> getList();
        CARILER get(string cari_kod);
        CARILER get(int cari_id);
        List<_VIEW_CARI_HESAP_BAKIYE> getBakiyeList();
        _VIEW_CARI_HESAP_BAKIYE getBakiye(int cari_id);
    }
}
