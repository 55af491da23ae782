namespace AppCore.Models.Core
{
    /// <summary>
    /// Product list display options. AsideType is 0 for the main menu, 1 for the side menu, 2 for
    /// the body; a PageNum of 0 shows every item.
    /// </summary>
    public class ProductSetting
    {
        /// <summary>
        /// 顯示類別導領
        /// </summary>
        public bool EnableNav { get; set; }
        /// <summary>
        /// 呈現位置 0:下連結主選單 1:側邊選單 2:內文
        /// </summary>
        public int AsideType { get; set; }
        /// <summary>
        /// 可呈現列數 最低4列
        /// </summary>
		public int ColCountNum { get; set; } = 4;
        /// <summary>
        /// 要顯示幾頁 0 顯示全部
        /// </summary>
        public int PageNum { get; set; } = 8;
    }
}
