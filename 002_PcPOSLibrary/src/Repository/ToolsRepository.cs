/*
 * Implements IIL_ILCE with inline SQL through Dapper; getIl returns every IL row ordered by id,
 * and getIlce returns only the rows whose il_id matches, ordered by name.
 */
using Dapper;
using PcPOSLibrary.Data;
using PcPOSLibrary.Interface;
using System.Collections.Generic;
using System.Linq;

namespace PcPOSLibrary.Repository
{
    public class ToolsRepository : IIL_ILCE
    {
        public List<IL> getIl()
        {
            var list = DataContext.connection.Query<IL>("select * from IL order by id").ToList();
            return list;
        }

        public List<ILCE> getIlce(int il_id)
        {
            // il_id is bound as a parameter, not spliced into the SQL text.
            var list = DataContext.connection.Query<ILCE>("select * from ILCE where il_id=@il_id order by name", new { il_id = il_id }).ToList();
            return list;
        }
    }
}
