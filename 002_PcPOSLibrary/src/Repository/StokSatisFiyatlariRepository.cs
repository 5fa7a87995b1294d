/*
 * Implements IStokSatisFiyatlar over stored procedures through Dapper on DataContext.connection.
 * getList returns every row for one stok id as STOK_SATIS_FIYATLAR, or an empty list when none
 * match; the writes return Execute's affected-row count, which is -1 if the procedure suppresses
 * counts.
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
    public class StokSatisFiyatlariRepository : IStokSatisFiyatlar
    {
        public int delete(int fiyat_id)
        {
            SqlConnection conn = DataContext.connection;
            var sql = "STOK_SATIS_FIYATLAR_DELETE";
            var obj = new { FIYAT_ID = fiyat_id };
            return conn.Execute(sql, obj, commandType: CommandType.StoredProcedure);
        }

        public List<STOK_SATIS_FIYATLAR> getList(int stok_id)
        {
            SqlConnection conn = DataContext.connection;
            var sql = "STOK_SATIS_FIYATLAR_LIST";
            var obj = new { STOK_ID = stok_id };
            return conn.Query<STOK_SATIS_FIYATLAR>(sql, obj, commandType: CommandType.StoredProcedure).ToList();
        }

        public int insert(STOK_SATIS_FIYATLAR fiyat)
        {
            SqlConnection conn = DataContext.connection;
            var sql = "STOK_SATIS_FIYATLAR_INSERT";
            // Every public property of fiyat becomes a parameter of the same name.
            var obj = fiyat;
            return conn.Execute(sql, obj, commandType: CommandType.StoredProcedure);
        }

        public int update(STOK_SATIS_FIYATLAR fiyat)
        {
            // Identical to insert; both run STOK_SATIS_FIYATLAR_INSERT.
            return insert(fiyat);
        }
    }
}
