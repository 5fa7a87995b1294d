/*
 * Reads and inserts bank card records by calling BANKA_KARTLARI stored procedures through Dapper
 * on the shared DataContext connection, with each method mapped to its own procedure.
 */
using Dapper;
using PcPOSLibrary.Data;
using System.Collections.Generic;
using System.Linq;

namespace PcPOSLibrary.Repository
{
    public class BankaRepository : Interface.IBanka
    {
        public BANKA_KARTLARI get(int banka_id)
        {
            // FirstOrDefault returns null when no bank card has that id.
            return DataContext.connection.Query<BANKA_KARTLARI>("BANKA_KARTLARI_GET", new { banka_id }, commandType: System.Data.CommandType.StoredProcedure).FirstOrDefault();
        }

        public List<BANKA_KARTLARI> getList()
        {
            // Passing null sends no parameters, and an empty result gives an empty list, not null.
            return DataContext.connection.Query<BANKA_KARTLARI>("BANKA_KARTLARI_LIST", null, commandType: System.Data.CommandType.StoredProcedure).ToList();
        }

        public int insert(BANKA_KARTLARI banka)
        {
            // The result is the first integer the procedure returns, or 0 if it returns none.
            return DataContext.connection.Query<int>("BANKA_KARTLARI_INSERT", banka, commandType: System.Data.CommandType.StoredProcedure).FirstOrDefault();
        }
    }
}
