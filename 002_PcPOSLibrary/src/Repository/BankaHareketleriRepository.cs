/*
 * Sends a bank movement record to the BANKA_HAREKETLERI_INSERT stored procedure through Dapper on
 * the shared DataContext connection, and returns the procedure's first integer result.
 */
using Dapper;
using PcPOSLibrary.Data;
using PcPOSLibrary.Interface;
using System.Linq;

namespace PcPOSLibrary.Repository
{
    public class BankaHareketleriRepository : Interface.IBankaHareketleri
    {
        public int insert(BANKA_HAREKETLERI banka)
        {
            // Dapper binds the entity's public properties as procedure parameters; FirstOrDefault
            // gives 0 when the procedure returns no rows.
            return DataContext.connection.Query<int>("BANKA_HAREKETLERI_INSERT", banka, commandType: System.Data.CommandType.StoredProcedure).FirstOrDefault();
        }
    }
}
