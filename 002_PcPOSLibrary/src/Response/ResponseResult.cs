/*
 * Carries a success flag and a message for an operation's outcome.
 */
namespace PcPOSLibrary.Response
{
    public class ResponseResult
    {
        public bool isSuccess { get; set; }
        public string message { get; set; }
    }
}
