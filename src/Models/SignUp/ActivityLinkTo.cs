namespace AppCore.Models.SignUp
{
    /// <summary>
    /// 活動設定連結到的類別與對象
    /// </summary>
    public partial class ActivityLinkTo
    {
        public int ActivitySettingKey { get; set; } = default!;

        /// <summary>
        /// 要連結到的Key
        /// </summary>
        public int ToKey { get; set; } = default!;
        /// <summary>
        /// 連結到的類別 1:城市 2:里程 3:行政中心對象 4:
        /// LinkType = 3 => 以此為  年級	學校	性別	時間
        /// </summary>
        public int LinkType { get; set; } = default!;
        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; } = default!;

    }
}
