namespace AppCore.Models.Core
{
    /// <summary>
    /// LINE Notify access tokens; each non-empty token gets a copy of every notice.
    /// </summary>
    public class LineNotifySetting
    {
        public string Token1 { get; set; } = "";
        public string Token2 { get; set; } = "";
        public string Token3 { get; set; } = "";
        public string Token4 { get; set; } = "";
        public string Token5 { get; set; } = "";
        /// <summary>
        /// The address each notice is posted to.
        /// </summary>
        public string NotifyUrl { get; set; } = "https://notify-api.line.me/api/notify";
    }
}
