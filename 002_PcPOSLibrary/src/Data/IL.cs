/*
 * Plain record of an id and a name, filled by ToolsRepository.getIl.
 */
using System.Data.SqlClient;

namespace PcPOSLibrary.Data
{
    public class IL
    {

        public int id { get; set; }
        public string name { get; set; }
    }
}
