/*
 * Inserts a cash movement through a stored procedure on the shared DataContext.connection and
 * returns the first integer it selects, or 0.
 */
using Dapper;
using PcPOSLibrary.Data;
using PcPOSLibrary.Interface;
using System.Data.SqlClient;
using System.Data;
using System.Linq;


namespace PcPOSLibrary.Repository
{
    public class KasaHareketleriRepository : IKasaHareketleri
    {
        public int insert(KASA_HAREKETLERI kasa)
        {
            return DataContext.connection.Query<int>("KASA_HAREKETLERI_INSERT", kasa, commandType: CommandType.StoredProcedure).FirstOrDefault();
        }
    }
}
