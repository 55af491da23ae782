namespace AppCore.Models.Core
{
    /// <summary>
    /// One tappable area of a chat-app rich menu. The lowercase names match the JSON the menu API
    /// expects, so renaming them breaks serialization.
    /// </summary>
    public class LineMenuArea
    {
        /// <summary>
        /// 可接收位置
        /// </summary>
        public LineMenuBounds bounds { get; set; } = new LineMenuBounds();
        /// <summary>
        /// 接收到觸發內容
        /// </summary>
        public LineMenuAction action { get; set; } = new LineMenuAction();
        /// <summary>
        /// 排序
        /// </summary>
		public int SortBy { get; set; }
    }
    /// <summary>
    /// 執行結果
    /// </summary>
    public class LineMenuResult
    {
        /// <summary>
        /// 選單Id
        /// </summary>
        public string richMenuId { get; set; }
    }
    /// <summary>
    /// A rich menu definition. Property names are lowercase to match the API's JSON fields; size
    /// and areas start non-null so an empty menu still serializes.
    /// </summary>
    public class LineMenuSetting
    {
        /// <summary>
        /// 設為預設選單
        /// </summary>
        public bool selected { get; set; }
        /// <summary>
        /// 選單名稱
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 選單列顯示文字
        /// </summary>
        public string chatBarText { get; set; }
        /// <summary>
        /// 選單大小
        /// </summary>
        public LineMenuSize size { get; set; } = new LineMenuSize();
        /// <summary>
        /// 區塊陣列
        /// </summary>
        public List<LineMenuArea> areas { get; set; } = new List<LineMenuArea>();
    }
    /// <summary>
    /// 大小規格
    /// </summary>
    public class LineMenuSize
    {
        /// <summary>
        /// 寬度
        /// </summary>
        public int width { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public int height { get; set; }
    }
}
