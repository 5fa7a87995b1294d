/*
 * Looks up one ULKE_BARKOD_NUMARALARI row by its int barkod_no through a stored procedure on
 * DataContext.connection.
 */
using Dapper;
using PcPOSLibrary.Data;
using PcPOSLibrary.Interface;
using System.Data;

namespace PcPOSLibrary.Repository
{
    public class UlkeBarkodNumaralariRepository : IUlkeBarkodNumaralari
    {
        public ULKE_BARKOD_NUMARALARI get(int barkod_no)
        {
            var db = DataContext.connection;
            var sql = "GET_ULKE_BARKOD_NUMARALARI";
            var obj = new { BARKOD_NO = barkod_no };
            // Returns null when the procedure yields no row; only the first row is used.
            return db.QueryFirstOrDefault<ULKE_BARKOD_NUMARALARI>(sql,obj,commandType:CommandType.StoredProcedure);
        }
    }
}
