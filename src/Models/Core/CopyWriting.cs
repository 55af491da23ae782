using System;

namespace AppCore.Models.Core
{
    /// <summary>
    /// Copywriting snippet. An optional UserinfoId, with SortBy and LCID to order and localize
    /// entries.
    /// </summary>
    public class CopyWriting : Base
    {
        /// <summary>
        /// 文案主索引鍵
        /// </summary>
        public Int32 CopyWritingKey { get; set; }
        /// <summary>
        /// 文案Id
        /// </summary>
        public Guid CopyWritingId { get; set; }
        /// <summary>
        /// 使用人Id
        /// </summary>
        public Guid? UserinfoId { get; set; }
        /// <summary>
        /// 文案名稱
        /// </summary>
        public string CopyWritingName { get; set; }
        /// <summary>
        /// 文案內容
        /// </summary>
        public string CopyWritingContent { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public Int32 SortBy { get; set; }
        public int LCID { get; set; }
    }
}
