namespace AppCore.Models.Others
{
    /// <summary>
    /// The envelope every API answer travels in: success flag, error code and message, HTTP status
    /// and the data itself.
    /// </summary>
    public class APIResult
    {
        public bool Status { get; set; }
        public int ErrorCode { get; set; }
        public string Message { get; set; } = "";
        public int HTTPStatus { get; set; }
        public object Payload { get; set; }
    }
}
