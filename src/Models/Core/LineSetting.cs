namespace AppCore.Models.Core
{
    /// <summary>
    /// Chat bot channel settings. paySetting is created up front so callers can read its fields
    /// without a null check.
    /// </summary>
    public class LineSetting
    {
        /// <summary>
        /// LINE BotName
        /// </summary>
        public string BotName { get; set; }
        /// <summary>
        /// Channel secret
        /// </summary>
        public string Secret { get; set; }
        /// <summary>
        /// Channel access token
        /// </summary>
        public string Token { get; set; }
        /// <summary>
        /// richmenu-controller路由選單ID
        /// </summary>
        public string MenuId { get; set; }
        /// <summary>
        /// LinePay設定
        /// </summary>
        public LinePaySetting paySetting { get; set; } = new LinePaySetting();
    }
}
