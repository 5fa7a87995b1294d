/*
 * Reads and inserts the sales parameter record by calling stored procedures on the shared
 * DataContext.connection.
 */
using Dapper;
using PcPOSLibrary.Data;
using PcPOSLibrary.Interface;
using System.Data;

namespace PcPOSLibrary.Repository
{
    public class SatisParametreleriRepository : ISatisParametreleri
    {
        public SATIS_PARAMETRELERI get()
        {
            IDbConnection connection = DataContext.connection;
            // Returns null when the procedure yields no row, and the first row when it yields
            // several.
            return connection.QueryFirstOrDefault<Data.SATIS_PARAMETRELERI>("SATIS_PARAMETRELERI_GET", commandType: CommandType.StoredProcedure);
        }

        public int insert(SATIS_PARAMETRELERI parametre)
        {
            IDbConnection connection = DataContext.connection;
            return connection.Execute("SATIS_PARAMETRELERI_INSERT", parametre, commandType: CommandType.StoredProcedure);
        }
    }
}
