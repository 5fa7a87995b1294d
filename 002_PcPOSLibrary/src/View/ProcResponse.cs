/*
 * Holds a status flag, a message and an id for a procedure's reply.
 */
namespace PcPOSLibrary.View
{
    public class ProcResponse
    {
        public bool status { get; set; }
        public string message { get; set; }
        public int id { get; set; }

    }
}
