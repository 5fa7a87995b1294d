/*
 * Implements IStok by calling SQL Server stored procedures through Dapper on the connection read
 * from DataContext.connection in each method that queries. Reads map result columns onto STOKLAR,
 * StoklarView or STOK_HAREKET_LIST_VIEW by name, and writes return the procedure's first row as a
 * ProcResponse. update and getByStokKod add no queries of their own: they go through insert and
 * the search overload of getList.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Dapper;
using PcPOSLibrary.Data;
using PcPOSLibrary.Interface;
using PcPOSLibrary.View;

namespace PcPOSLibrary.Repository
{
    public class StokRepository : IStok
    {
        public ProcResponse delete(int stok_id)
        {
            SqlConnection conn = DataContext.connection;
            var sql = "DELETE_STOK";
            var obj = new { STOK_ID = stok_id };
            // QueryFirstOrDefault yields null when the procedure returns no rows, so callers must
            // handle a null ProcResponse.
            return conn.QueryFirstOrDefault<ProcResponse>(sql, obj, commandType: CommandType.StoredProcedure);
        }
        public ProcResponse delete_hareket(int stokh_id)
        {
            SqlConnection conn = DataContext.connection;
            var sql = "DELETE_HAREKET"; 
            var obj = new { STOKH_ID = stokh_id };
            return conn.QueryFirstOrDefault<ProcResponse>(sql, obj, commandType: CommandType.StoredProcedure);
        }

        public STOKLAR get(int stok_id)
        {
            SqlConnection conn = DataContext.connection;
            var sql = "GET_STOK";
            var obj = new { STOK_ID = stok_id };
            return conn.QueryFirstOrDefault<STOKLAR>(sql, obj, commandType: CommandType.StoredProcedure);
        }

        public STOKLAR get(string barkod)
        {
            SqlConnection conn = DataContext.connection;
            var sql = "GET_STOK_BARKOD";
            var obj = new { barkod = barkod };
            // All matching rows are materialized before the first is taken; an unknown barcode
            // gives null.
            var list = conn.Query<STOKLAR>(sql, obj, commandType: CommandType.StoredProcedure).ToList();
            return list.FirstOrDefault();
        }

        public List<STOKLAR> getList()
        {
            SqlConnection conn = DataContext.connection;
            var sql = "GET_STOK_LIST";
            return conn.Query<STOKLAR>(sql, commandType: CommandType.StoredProcedure).ToList();
        }

        public List<STOKLAR> getList(string arama_tip, int iceren, string arama)
        {
            SqlConnection conn = DataContext.connection;
            var sql = "STOK_ARA";
            var obj = new { ARAMA_TIP = arama_tip, ICEREN = iceren, ARAMA = arama };
            return conn.Query<STOKLAR>(sql, obj, commandType: CommandType.StoredProcedure).ToList();
        }

        public List<STOK_HAREKET_LIST_VIEW> getStokHareketListView(int stok_id)
        {
            SqlConnection conn = DataContext.connection;
            var sql = "STOK_HAREKET_GET_LIST";
            var obj = new { STOK_ID = stok_id };
            return conn.Query<STOK_HAREKET_LIST_VIEW>(sql, obj, commandType: CommandType.StoredProcedure).ToList();
        }

        public List<StoklarView> getViewList()
        {
            SqlConnection conn = DataContext.connection;
            var sql = "GET_STOK_LIST";
            // Same procedure as getList(), mapped onto StoklarView instead; columns without a
            // matching property are skipped.
            return conn.Query<StoklarView>(sql, commandType: CommandType.StoredProcedure).ToList();
        }

        public ProcResponse insert(STOKLAR stok)
        {
            SqlConnection conn = DataContext.connection;
            var sql = "STOK_INSERT_UPDATE";
            // Dapper sends every public property of stok as a procedure parameter named after it,
            // so adding or renaming a STOKLAR property changes what the procedure receives.
            var obj = stok;
            return conn.QueryFirstOrDefault<ProcResponse>(sql, obj, commandType: CommandType.StoredProcedure);
        }

        public ProcResponse update(STOKLAR stok)
        {
            // Runs the same STOK_INSERT_UPDATE call as insert; nothing here distinguishes the two.
            return insert(stok);
        }

        public STOKLAR getByStokKod(string kod)
        {
            // Passes the search type "STOK KOD" with iceren 0 and returns the first match, or null
            // when the list is empty.
            return getList("STOK KOD", 0, kod).FirstOrDefault();
        }
    }
}
