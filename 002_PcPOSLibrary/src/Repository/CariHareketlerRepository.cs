/*
 * Writes account movement records and lists one account's movements through CARI_HAREKETLER stored
 * procedures on the shared DataContext connection, using Dapper.
 */
using Dapper;
using PcPOSLibrary.Data;
using PcPOSLibrary.Interface;
using PcPOSLibrary.View;
using System.Collections.Generic;
using System.Linq;

namespace PcPOSLibrary.Repository
{
    public class CariHareketlerRepository : Interface.ICariHareketler
    {
        public int insert(CARI_HAREKETLER hareket)
        {
            // Returns the procedure's first integer result, or 0 when it yields no row.
            return DataContext.connection.Query<int>("CARI_HAREKETLER_INSERT", hareket, commandType: System.Data.CommandType.StoredProcedure).FirstOrDefault();
        }

        public List<CARI_HAREKET_LIST_VIEW> list(int cari_id)
        {
            // Rows map into CARI_HAREKET_LIST_VIEW, which adds cari_hareket_tip to the movement
            // fields.
            return DataContext.connection.Query<CARI_HAREKET_LIST_VIEW>("CARI_HAREKET_GET_LIST", new { cari_id }, commandType: System.Data.CommandType.StoredProcedure).ToList();
        }


    }
}
