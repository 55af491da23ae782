namespace AppCore.Models.Core
{
    /// <summary>
    /// Header text. AuthedRight is for signed-in visitors, Right for everyone else; both default to
    /// empty so views can print them without null checks.
    /// </summary>
    public class HeaderSetting
    {
        /// <summary>
        /// 右邊區塊文字
        /// </summary>
        public string Right { get; set; } = "";
        /// <summary>
        /// 右邊授權後區塊文字
        /// </summary>
        public string AuthedRight { get; set; } = "";
    }
}
