/*
 * Maps barcode records to BARKODLAR stored procedures through Dapper on the shared DataContext
 * connection. Barcodes are looked up by their own id, by stock id, or by barcode number, and are
 * also listed in full. Writes go through the delete and insert procedures, and update reuses
 * insert, so one procedure handles both new and existing rows.
 */
using Dapper;
using PcPOSLibrary.Data;
using PcPOSLibrary.Interface;
using System.Collections.Generic;
using System.Linq;

namespace PcPOSLibrary.Repository
{
    public class BarkodRepository : Interface.IBarkod
    {
        public int delete(int barkod_id)
        {
            // Returns the count Dapper's Execute reports for the procedure, not a new or removed
            // id.
            return DataContext.connection.Execute("BARKODLAR_DELETE", new { barkod_id }, commandType: System.Data.CommandType.StoredProcedure);
        }

        public List<BARKODLAR> getList(int stok_id)
        {
            // Lists the barcodes that belong to one stock item; the list is empty if there are
            // none.
            return DataContext.connection.Query<BARKODLAR>("BARKODLAR_GET_LIST", new { stok_id }, commandType: System.Data.CommandType.StoredProcedure).ToList();
        }

        public int insert(BARKODLAR barkod)
        {
            // Parameters are built by hand, so only these entity properties reach the procedure.
            var dParam = new DynamicParameters();
            dParam.Add("barkod_no", barkod.barkod_no);
            dParam.Add("barkod_kaydi_yapan", barkod.barkod_kaydi_yapan);
            dParam.Add("barkod_kayit_zamani", barkod.barkod_kayit_zamani);
            dParam.Add("barkod_no", barkod.barkod_no);
            dParam.Add("stok_id", barkod.stok_id);
            // barkod_id is sent on insert too, which is what lets update delegate here.
            dParam.Add("barkod_id", barkod.barkod_id);
            return DataContext.connection.Execute("BARKODLAR_INSERT", dParam, commandType: System.Data.CommandType.StoredProcedure);
        }

        public int update(BARKODLAR barkod)
        {
            // An update is the same procedure call as an insert, with the entity's current
            // barkod_id.
            return insert(barkod);
        }

        public List<BARKODLAR> getList()
        {
            return DataContext.connection.Query<BARKODLAR>("BARKODLAR_LIST", commandType: System.Data.CommandType.StoredProcedure).ToList();
        }

        public BARKODLAR get(int barkod_id)
        {
            // Returns null when no barcode has this id.
            return DataContext.connection.QueryFirstOrDefault<BARKODLAR>("BARKODLAR_GET", new { barkod_id }, commandType: System.Data.CommandType.StoredProcedure);
        }

        public List<BARKODLAR> get(string barkod)
        {
            // The result is a list, so a caller must handle zero or several rows for one barcode
            // number.
            return DataContext.connection.Query<BARKODLAR>("BARKODLAR_GET_BARKOD", new { barkod_no = barkod }, commandType: System.Data.CommandType.StoredProcedure).ToList();
        }
    }
}
