/*
 * Holds one printer name.
 */
namespace PcPOSLibrary.View
{
    public class YaziciList
    {
        public string YaziciAdi { get; set; }
    }
}
