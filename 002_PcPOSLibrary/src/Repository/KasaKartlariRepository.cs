/*
 * Reads and inserts cash-register cards through stored procedures on the shared
 * DataContext.connection, while updates are not implemented and always throw.
 */
using Dapper;
using PcPOSLibrary.Data;
using PcPOSLibrary.Interface;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;


namespace PcPOSLibrary.Repository
{
    public class KasaKartlariRepository : IKasaKartlari
    {
        public KASA_KARTLARI getKasa(int kasa_id)
        {
            // Gives null when no card has this kasa_id.
            return DataContext.connection.Query<KASA_KARTLARI>("KASA_KARTLARI_GET", new { kasa_id = kasa_id }, commandType: CommandType.StoredProcedure).FirstOrDefault();
        }

        public List<KASA_KARTLARI> getList()
        {
            return DataContext.connection.Query<KASA_KARTLARI>("KASA_KARTLARI_LIST", commandType: CommandType.StoredProcedure).ToList();
        }

        public int insert(KASA_KARTLARI kasa)
        {
            // Unlike Execute, this returns the first integer the procedure selects, or 0 when
            // nothing is selected.
            return DataContext.connection.Query<int>("KASA_KARTLARI_INSERT", kasa, commandType: CommandType.StoredProcedure).FirstOrDefault();
        }

        public int update(KASA_KARTLARI kasa)
        {
            // Any caller of update gets NotSupportedException; nothing is written.
            throw new NotSupportedException();
        }
    }
}
