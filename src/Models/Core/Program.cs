namespace AppCore.Models.Core
{
    /// <summary>
    /// Back-office program node. PProgramId points to the parent, null at the top, and subPrograms
    /// holds the built tree; SortBy and IsMenu decide menu order and visibility.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Program key, also used as UserRight.ItemId and QuickLink.ProgramId.
        /// </summary>
        public int ProgramId { get; set; }
        public int ProgramGroupKey { get; set; }
        public int? PProgramId { get; set; }
        public string ProgramName { get; set; }
        public string ProgramUrl { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; }
        /// <summary>
        /// 啟用
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// 顯示在後台選單
        /// </summary>
        public bool IsMenu { get; set; }
        /// <summary>
        /// 展開
        /// </summary>
        public bool IsExpanded { get; set; }
        /// <summary>
        /// 圖示
        /// </summary>
        public string Icon { get; set; }
        /// <summary>
        /// 程式標題
        /// </summary>
        public string ProgramHeaderText { get; set; }
        /// <summary>
        /// 子程式集合
        /// </summary>
        public List<Program> subPrograms { get; set; } = new List<Program>();
    }
}
