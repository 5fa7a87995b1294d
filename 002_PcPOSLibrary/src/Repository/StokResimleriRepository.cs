/*
 * Implements IStokResimleri over stored procedures through Dapper on DataContext.connection. get
 * and getList map rows onto STOK_RESIMLERI, while delete, insert and update return Execute's
 * rows-affected count, which SQL Server reports as -1 when the procedure sets NOCOUNT on.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Dapper;
using PcPOSLibrary.Data;
using PcPOSLibrary.Interface;

namespace PcPOSLibrary.Repository
{
    public class StokResimleriRepository : IStokResimleri
    {
        public int delete(int resim_id)
        {
            SqlConnection conn = DataContext.connection;
            var sql = "STOK_RESIMLERI_DELETE";
            var obj = new { RESIM_ID = resim_id };
            return conn.Execute(sql, obj, commandType: CommandType.StoredProcedure);
        }

        public STOK_RESIMLERI get(int stok_id)
        {
            SqlConnection conn = DataContext.connection;
            var sql = "STOK_RESIMLERI_GET";
            // The parameter is named resim_stok_id but takes a stok id; only the first row is
            // returned, or null when there are none.
            var obj = new { resim_stok_id = stok_id };
            return conn.Query<STOK_RESIMLERI>(sql, obj, commandType: CommandType.StoredProcedure).FirstOrDefault();
        }

        public List<STOK_RESIMLERI> getList()
        {
            SqlConnection conn = DataContext.connection;
            var sql = "STOK_RESIMLERI_LIST";
            return conn.Query<STOK_RESIMLERI>(sql, commandType: CommandType.StoredProcedure).ToList();
        }

        public int insert(STOK_RESIMLERI stok)
        {
            SqlConnection conn = DataContext.connection;
            var sql = "STOK_RESIMLERI_INSERT";
            var obj = stok;
            return conn.Execute(sql, obj, commandType: CommandType.StoredProcedure);
        }

        public int update(STOK_RESIMLERI stok)
        {
            // Runs the same STOK_RESIMLERI_INSERT call as insert.
            return insert(stok);
        }
    }
}
