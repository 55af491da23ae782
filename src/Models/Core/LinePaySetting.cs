namespace AppCore.Models.Core
{
    /// <summary>
    /// Pay channel credentials and endpoint. ApiServiceUrl chooses between sandbox and live, so it
    /// must match the channel id and secret.
    /// </summary>
    public class LinePaySetting
    {
        /// <summary>
        /// Channel Id
        /// </summary>
        public string channelid { get; set; }
        /// <summary>
        /// Channel secret
        /// </summary>
        public string channelsecret { get; set; }
        /// <summary>
        /// API端服務網址 - 例： https://sandbox-api-pay.line.me
        /// </summary>
        public string ApiServiceUrl { get; set; }
        /// <summary>
        /// Ids offered as add-friend prompts during payment; starts empty.
        /// </summary>
        public List<string> friendsList { get; set; } = new List<string>();
    }
}
