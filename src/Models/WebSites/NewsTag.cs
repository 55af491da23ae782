using System.ComponentModel.DataAnnotations.Schema;
using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// A news tag (category) with its own meta and OG fields, layout keys, breadcrumb settings and
    /// an optional parent.
    /// </summary>
    public partial class NewsTag
    {
        /// <summary>
        /// 最新消息標籤Id
        /// </summary>
        public Guid NewsTagId { get; set; }
        /// <summary>
        /// 最新消息標籤名稱
        /// </summary>
        public string NewsTagName { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; }







        /// <summary>
        /// 初始化方式Key
        /// </summary>
        public int JsOnInitKey { get; set; }
        /// <summary>
        /// 表頭設計方式Key
        /// </summary>
        public int HeaderKey { get; set; }
        /// <summary>
        /// 頁腳設計方式Key
        /// </summary>
        public int FooterKey { get; set; }
        /// <summary>
        /// 麵包屑樣式Key
        /// </summary>
        public int BreadcrumbsKey { get; set; }

        /// <summary>
        /// 父類ID
        /// </summary>
        public Guid? ParaentId { get; set; }

        /// <summary>
        /// 商品檔(圖)Id
        /// </summary>
        public System.Guid? ResourceImagesFilesId { get; set; }

        /// <summary>
        /// 商品檔(圖)Key
        /// </summary>
        public int ResourceImagesFilesKey { get; set; }


        /// <summary>
        /// Active flag and raw breadcrumb content bytes, with no further rule here.
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// Breadcrumb HTML, parent tag name, content and articles are built per request.
        /// </summary>
        [NotMapped]
        public byte[] BreadcrumbsContent { get; set; }
    }
}
