/*
 * Reads and writes design records through stored procedures on the shared DataContext.connection,
 * and lists the DIZAYNLAR_ENUM values without touching the database. Lookups go by numeric id or
 * by type name, and both name lookups use the same procedure.
 */
using Dapper;
using PcPOSLibrary.Data;
using PcPOSLibrary.Enum;
using PcPOSLibrary.Interface;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace PcPOSLibrary.Repository
{
    public class DizaynlarRepository : IDizaynlar
    {
        public DIZAYNLAR get(int dizayn_id)
        {
            // Returns null when no design has this id.
            return DataContext.connection.Query<DIZAYNLAR>("DIZAYNLAR_GET", new { dizayn_id = dizayn_id }, commandType: CommandType.StoredProcedure).FirstOrDefault();
        }

        public int insert(DIZAYNLAR dizayn)
        {
            return DataContext.connection.Execute("DIZAYNLAR_INSERT", dizayn, commandType: CommandType.StoredProcedure);
        }

        public List<DIZAYNLAR> list()
        {
            return DataContext.connection.Query<DIZAYNLAR>("DIZAYNLAR_LIST", commandType: CommandType.StoredProcedure).ToList();
        }

        public int remove(int dizayn_id)
        {
            return DataContext.connection.Execute("DIZAYNLAR_REMOVE", new { dizayn_id = dizayn_id }, commandType: CommandType.StoredProcedure);
        }

        public IEnumerable<DIZAYNLAR_ENUM> getDizaynTypeList()
        {
            // Enum.GetValues gives every defined value sorted by its underlying number, and ToList
            // materialises them so each enumeration of the result sees the same list.
            return System.Enum.GetValues(typeof(DIZAYNLAR_ENUM)).Cast<DIZAYNLAR_ENUM>().ToList();
        }

        public DIZAYNLAR get(string dizayn)
        {
            // Passes the name as dizayn_type_ad and keeps only the first row, or null when none
            // match; getList below runs the same procedure and keeps all rows.
            return DataContext.connection.Query<DIZAYNLAR>("DIZAYNLAR_GET_NAME", new { dizayn_type_ad = dizayn }, commandType: CommandType.StoredProcedure).FirstOrDefault();
        }

        public List<DIZAYNLAR> getList(string dizayn)
        {
            // Gives an empty list, never null, when no design has this type name.
            return DataContext.connection.Query<DIZAYNLAR>("DIZAYNLAR_GET_NAME", new { dizayn_type_ad = dizayn }, commandType: CommandType.StoredProcedure).ToList();
        }
    }
}
