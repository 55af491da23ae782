using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// One section of a page, in SortBy order, with its own markup, optional banner, title style,
    /// row counts, sort and show rules, and the tag or class keys that pick its list items.
    /// </summary>
    public partial class PageHtmlContent : Base
    {
        /// <summary>
        /// 表頭樣版Id
        /// </summary>
        public Guid PageHtmlContentId { get; set; }


        /// <summary>
        /// 表頭主設定Id
        /// </summary>
        public Guid PageContentId { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; }



        /// <summary>
        ///  banner
        /// </summary>
        public Guid? BannerId { get; set; }








        /// <summary>
        ///  顯示類別 0 指定，1 標籤
        /// </summary>
        public int ShowType { get; set; }

        /// <summary>
        ///  類別三 文章標籤Key
        /// </summary>
        public int NewsTagKey { get; set; }

        /// <summary>
        ///  類別三 圖片標籤Key
        /// </summary>
        public int ProductClassKey { get; set; }
    }
}
