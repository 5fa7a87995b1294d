/*
 * Reads and saves account records through CARILER stored procedures on the shared DataContext
 * connection. Accounts are fetched by code or by id, listed in full, and saved with one
 * insert-or-update procedure. Balance rows come back from separate procedures as
 * _VIEW_CARI_HESAP_BAKIYE, either for all accounts or for one.
 */
using Dapper;
using PcPOSLibrary.Data;
using PcPOSLibrary.Interface;
using PcPOSLibrary.View;
using System.Collections.Generic;
using System.Linq;

namespace PcPOSLibrary.Repository
{
    public class CariRepository : Interface.ICariler
    {
        public CARILER get(string cari_kod)
        {
            // The string overload looks up by account code; it returns null if nothing matches.
            return DataContext.connection.Query<CARILER>("CARILER_GET", new { cari_kod }, commandType: System.Data.CommandType.StoredProcedure).FirstOrDefault();
        }

        public List<_VIEW_CARI_HESAP_BAKIYE> getBakiyeList()
        {
            // Returns the balance row of every account the procedure yields.
            return DataContext.connection.Query<_VIEW_CARI_HESAP_BAKIYE>("PROC_VIEW_CARI_HESAP_BAKIYE", null, commandType: System.Data.CommandType.StoredProcedure).ToList();
        }

        public CARILER get(int cari_id)
        {
            // The int overload uses a different procedure, so a numeric code must be passed as a
            // string to be found by code.
            return DataContext.connection.Query<CARILER>("CARILER_GET_ID", new { cari_id }, commandType: System.Data.CommandType.StoredProcedure).FirstOrDefault();
        }
        public List<CARILER> getList()
        {
            return DataContext.connection.Query<CARILER>("CARILER_LIST", null, commandType: System.Data.CommandType.StoredProcedure).ToList();
        }

        public int insert(CARILER cari)
        {
            // The same procedure serves new and existing accounts; the result is Execute's count,
            // not an id.
            return DataContext.connection.Execute("CARILER_INSERT_UPDATE", cari, commandType: System.Data.CommandType.StoredProcedure);
        }

        public _VIEW_CARI_HESAP_BAKIYE getBakiye(int cari_id)
        {
            // Returns null when the procedure yields no row for this account.
            return DataContext.connection.QueryFirstOrDefault<_VIEW_CARI_HESAP_BAKIYE>("PROC_GET_VIEW_CARI_HESAP_BAKIYE", new { cari_id }, commandType: System.Data.CommandType.StoredProcedure);
        }
    }
}
