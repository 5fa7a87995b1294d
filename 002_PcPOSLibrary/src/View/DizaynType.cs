/*
 * Holds a design's id and name.
 */
namespace PcPOSLibrary.View
{
    public class DizaynType
    {

        public int id { get; set; }
        public string DizaynAdi { get; set; }

    }

}
