/*
 * Plain record; ToolsRepository.getIlce selects these rows by il_id.
 */
namespace PcPOSLibrary.Data
{
    public class ILCE
    {
        public int id { get; set; }

        public int il_id { get; set; }

        public string name { get; set; }

    }
}
