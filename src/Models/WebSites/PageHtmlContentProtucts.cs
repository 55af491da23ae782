using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// One product placed in a page section, in SortBy order, with optional product group Id and
    /// display name.
    /// </summary>
    public class PageHtmlContentProtucts : Base
    {
        /// <summary>
        /// 商品清單Key
        /// </summary>
        public int PageHtmlContentProtuctsKey { get; set; }

        /// <summary>
        /// 商品Key
        /// </summary>
        public int ProductKey { get; set; }

        /// <summary>
        /// Product number shown with the product in this section.
        /// </summary>
        public string ProductNo { get; set; }

        /// <summary>
        /// 表頭樣版Key
        /// </summary>
        public int PageHtmlContentKey { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; }
        /// <summary>
        /// 商品群組Id
        /// </summary>
        public Guid? ProductGroupId { get; set; }

        /// <summary>
        /// 商品名稱
        /// </summary>
        public string ProductName  { get; set; }

    }
}
