/*
 * Manages PLU categories and PLU items through stored procedures on the shared
 * DataContext.connection. Dapper maps entity properties, or anonymous parameter objects, to
 * procedure parameters, and maps result rows back to PLU_KATEGORI, PLU or PluView. Five members
 * are not implemented: get, GetPLU, removePlu and both update overloads throw
 * NotImplementedException.
 */
using Dapper;
using PcPOSLibrary.Data;
using PcPOSLibrary.Interface;
using PcPOSLibrary.View;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace PcPOSLibrary.Repository
{
    public class PluRepository : IPlu
    {
        public Data.PLU_KATEGORI get(int kategori_id)
        {
            throw new NotImplementedException();
        }

        public Data.PLU GetPLU(int plu_id)
        {
            throw new NotImplementedException();
        }

        public int insert(PLU_KATEGORI kategori)
        {
            IDbConnection connection = DataContext.connection;
            // Every property of kategori becomes a procedure parameter by name. The result is the
            // affected row count.
            return connection.Execute("PLU_KATEGORI_INSERT", kategori, commandType: CommandType.StoredProcedure);
        }

        public int insert(PLU pLU)
        {
            IDbConnection connection = DataContext.connection;
            return connection.Execute("PLU_INSERT", pLU, commandType: CommandType.StoredProcedure);
        }

        public List<PLU_KATEGORI> list()
        {
            IDbConnection connection = DataContext.connection;
            return connection.Query<Data.PLU_KATEGORI>("PLU_KATEGORI_LIST", commandType: CommandType.StoredProcedure).ToList();
        }

        /// <summary>
        /// Lists the PLUs of one category. The category id is sent as KATEGORI_ID.
        /// </summary>
        public List<Data.PLU> list(int kategori_id)
        {
            IDbConnection connection = DataContext.connection;
            var parameters = new
            {
                KATEGORI_ID = kategori_id
            };

            return connection.Query<Data.PLU>("PLU_LIST", parameters, commandType: CommandType.StoredProcedure).ToList();
        }

        /// <summary>
        /// Deletes a category through PLU_KATEGORI_REMOVE and returns the affected row count.
        /// </summary>
        public int remove(int kategori_id)
        {
            IDbConnection connection = DataContext.connection;
            var parameters = new
            {
                KATEGORI_ID = kategori_id
            };

            return connection.Execute("PLU_KATEGORI_REMOVE", parameters, commandType: CommandType.StoredProcedure);
        }

        public int removePlu(int plu_id)
        {
            throw new NotImplementedException();
        }

        public int update(PLU_KATEGORI kategori)
        {
            throw new NotImplementedException();
        }

        public int update(PLU pLU)
        {
            throw new NotImplementedException();
        }

        public List<PluView> viewList(int kategori_id)
        {
            IDbConnection connection = DataContext.connection;
            var parameters = new
            {
                KATEGORI_ID = kategori_id
            };

            // Unlike list, this maps ANASAYFA_PLU_LIST rows to PluView, so its columns must match
            // PluView property names.
            return connection.Query<PluView>("ANASAYFA_PLU_LIST", parameters, commandType: CommandType.StoredProcedure).ToList();
        }
    }
}
