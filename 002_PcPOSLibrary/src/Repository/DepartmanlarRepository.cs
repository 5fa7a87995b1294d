/*
 * Wraps the department stored procedures: each method runs one procedure on the shared
 * DataContext.connection through Dapper and maps the result to DEPARTMANLAR rows or an int.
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
    public class DepartmanlarRepository : IDepartmanlar
    {
        public int departman_kontrol(byte kdv)
        {
            // Sends the byte as dep_kdv and returns the first integer the procedure selects, or 0
            // when it selects no rows.
            return DataContext.connection.Query<int>("DEPARTMANLAR_KONTROL", new { dep_kdv = kdv }, commandType: CommandType.StoredProcedure).FirstOrDefault();
        }

        public DEPARTMANLAR get(int dep_id)
        {
            return DataContext.connection.Query<DEPARTMANLAR>("DEPARTMAN_GET", new { dep_id = dep_id }, commandType: CommandType.StoredProcedure).FirstOrDefault();
        }

        public int insert(DEPARTMANLAR dEPARTMANLAR)
        {
            // The object's public properties become the procedure parameters, and the result is
            // the first selected integer rather than an affected-row count.
            return DataContext.connection.Query<int>("DEPARTMANLAR_INSERT", dEPARTMANLAR, commandType: CommandType.StoredProcedure).FirstOrDefault();
        }

        public List<DEPARTMANLAR> list()
        {
            return DataContext.connection.Query<DEPARTMANLAR>("DEPARTMANLAR_LIST", commandType: CommandType.StoredProcedure).ToList();
        }
    }
}
