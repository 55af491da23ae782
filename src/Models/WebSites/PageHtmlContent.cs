using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// One section of a page, in SortBy order, with its own markup, optional banner, title style,
    /// row counts, sort and show rules, and the tag or class keys that pick its list items.
    /// </summary>
    public class PageHtmlContent : Base
    {
        /// <summary>
        /// 表頭樣版Key
        /// </summary>
        public int PageHtmlContentKey { get; set; }
        /// <summary>
        /// 表頭樣版Id
        /// </summary>
        public Guid PageHtmlContentId { get; set; }

        /// <summary>
        /// 表頭主設定Key
        /// </summary>
        public int PageContentKey { get; set; }

        /// <summary>
        /// 表頭主設定Id
        /// </summary>
        public Guid PageContentId { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; }

        /// <summary>
        /// 版面標籤
        /// </summary>
        public string SectionTag { get; set; }

        /// <summary>
        /// 版面說明
        /// </summary>
        public string SectionDesc { get; set; }
        /// <summary>
        /// 表頭內容字串
        /// </summary>
        public string PageContentString { get; set; }

        /// <summary>
        ///  banner
        /// </summary>
        public Guid? BannerId { get; set; }

        /// <summary>
        ///  描述 容器Class
        /// </summary>
        public string  ContainerClass { get; set; }

        /// <summary>
        ///  描述 標題
        /// </summary>
        public string TitleText { get; set; }

        /// <summary>
        ///  描述 標題顏色
        /// </summary>
        public string TitleColor { get; set; }

        /// <summary>
        ///  類別二 顯示筆數1
        /// </summary>
        public int RowCount1 { get; set; }

        /// <summary>
        ///  類別二 顯示筆數。2
        /// </summary>
        public int RowCount2 { get; set; }

        /// <summary>
        ///  類別二 最多顯示數量
        /// </summary>
        public int MaxCount { get; set; }

        /// <summary>
        ///  排序類別 0 現有 1 最新 2 人氣高低
        /// </summary>
        public int SortType { get; set; }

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
