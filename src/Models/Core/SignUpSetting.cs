namespace AppCore.Models.Core
{
    /// <summary>
    /// Sign-up list options; PagePerCount sets the rows per page and defaults to 5.
    /// </summary>
    public class SignUpSetting
    {
        /// <summary>
        /// 一頁5筆資料
        /// </summary>
        public int PagePerCount { get; set; } = 5;
        /// <summary>
        /// 預留類別下拉選單
        /// </summary>
        public bool BackUse { get; set; }
    }
}
