/*
 * Maps warehouse records to stored procedures on the shared DataContext.connection, with reads
 * returning DEPOLAR rows and writes returning what Dapper's Execute reports.
 */
using Dapper;
using PcPOSLibrary.Data;
using PcPOSLibrary.Interface;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;


namespace PcPOSLibrary.Repository
{
    public class DepolarRepository : IDepolar
    {
        public DEPOLAR get(int depo_id)
        {
            // Yields null when no warehouse matches depo_id.
            return DataContext.connection.Query<DEPOLAR>("DEPOLAR_GET", new { depo_id = depo_id }, commandType: CommandType.StoredProcedure).FirstOrDefault();
        }

        public List<DEPOLAR> getList()
        {
            return DataContext.connection.Query<DEPOLAR>("DEPOLAR_LIST", commandType: CommandType.StoredProcedure).ToList();
        }

        public int insert(DEPOLAR dEPOLAR)
        {
            // Execute returns the affected-row count reported by the procedure, not a generated
            // id, so callers cannot get a new key from this.
            return DataContext.connection.Execute("DEPOLAR_INSERT", dEPOLAR, commandType: CommandType.StoredProcedure);
        }

        public int remove(int depo_id)
        {
            return DataContext.connection.Execute("DEPOLAR_REMOVE", new { depo_id = depo_id }, commandType: CommandType.StoredProcedure);
        }
    }
}
