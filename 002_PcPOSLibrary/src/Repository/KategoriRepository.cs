/*
 * Maps category operations to stored procedures on the shared DataContext.connection: deletion,
 * insertion, full or per-parent listing, and a view listing. Updates always throw
 * NotSupportedException.
 */
using Dapper;
using PcPOSLibrary.Data;
using PcPOSLibrary.Interface;
using PcPOSLibrary.View;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;


namespace PcPOSLibrary.Repository
{
    public class KategoriRepository : IKategoriler
    {
        public int delete(int kategori_id)
        {
            // Returns the affected-row count reported by the procedure.
            return DataContext.connection.Execute("KATEGORILER_DELETE", new { kategori_id = kategori_id }, commandType: CommandType.StoredProcedure);
        }

        public List<KATEGORILER> getList()
        {
            // Lists every category regardless of parent, unlike the overload below.
            return DataContext.connection.Query<KATEGORILER>("KATEGORILER_LIST_ALL", commandType: CommandType.StoredProcedure).ToList();
        }

        public List<KATEGORILER> getList(int kategori_parent_id)
        {
            // Returns only the children of kategori_parent_id as the procedure filters them, or an
            // empty list.
            return DataContext.connection.Query<KATEGORILER>("KATEGORILER_LIST", new { kategori_parent_id = kategori_parent_id }, commandType: CommandType.StoredProcedure).ToList();
        }

        public List<KategoriView> getViewList()
        {
            // Rows map onto KategoriView by matching column and property names.
            return DataContext.connection.Query<KategoriView>("KATEGORI_VIEW_LIST", commandType: CommandType.StoredProcedure).ToList();
        }

        public int insert(KATEGORILER kategori)
        {
            // Returns the affected-row count, not the new category id.
            return DataContext.connection.Execute("KATEGORILER_INSERT", kategori, commandType: CommandType.StoredProcedure);
        }

        public int update(KATEGORILER kategori)
        {
            // Any call throws, so changing a category needs its own path.
            throw new NotSupportedException();
        }
    }
}
