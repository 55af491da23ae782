using System;

namespace AppCore.Models.Customers
{
    /// <summary>
    /// Customer content in two parts, public and private, linked by CustomerId rather than by key.
    /// </summary>
    public class CustomerContent : Base
    {
        /// <summary>
        /// 客戶內容主索引鍵
        /// </summary>
        public Int32 CustomerContentKey { get; set; }
        /// <summary>
        /// 客戶內容Id
        /// </summary>
        public Guid CustomerContentId { get; set; }
        /// <summary>
        /// 客戶Id
        /// </summary>
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 公開內容
        /// </summary>
        public string OContent { get; set; }
        /// <summary>
        /// 私有內容
        /// </summary>
        public string SContent { get; set; }
    }
}
