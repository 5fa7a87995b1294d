/*
 * Holds a category's id, name, path and parent category id.
 */
namespace PcPOSLibrary.View
{
    public class KategoriView
    {

        public int kategori_id { get; set; }
        public string kategori_adi { get; set; }
        public string kategori_path { get; set; }
        public int kategori_parent_id { get; set; }

    }

}
