using System;

namespace AppCore.Models.Core
{
    /// <summary>
    /// Named report content. ReportContentData holds JSON whose shape the caller decides; the int
    /// key is the database key and the Guid identifies the row elsewhere.
    /// </summary>
    public class ReportContent : Base
    {
        /// <summary>
        /// 自動遞增PK
        /// </summary>
        public int ReportContentKey { get; set; }
        /// <summary>
        /// 用來辨識
        /// </summary>
        public Guid ReportContentId { get; set; }
        /// <summary>
        /// 內容名稱
        /// </summary>
        public string ReportContentName { get; set; }
        /// <summary>
        /// 存入JSON資料
        /// </summary>
        public string ReportContentData { get; set; }
        /// <summary>
        /// 排序欄位
        /// </summary>
        public int SortBy { get; set; }
    }
}
