using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// A news tag (category) with its own meta and OG fields, layout keys, breadcrumb settings and
    /// an optional parent.
    /// </summary>
    public class NewsTag
    {
        /// <summary>
        /// 最新消息標籤Key
        /// </summary>
        public int NewsTagKey { get; set; }
        /// <summary>
        /// 最新消息標籤Id
        /// </summary>
        public Guid NewsTagId { get; set; }
        /// <summary>
        /// 最新消息標籤名稱
        /// </summary>
        public string NewsTagName { get; set; }

        /// <summary>
        /// 最新消息標籤註解
        /// </summary>
        public string NewsTagAlt { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; }
        /// <summary>
        /// 標題
        /// </summary>
        public string NewsTagMetaTitle { get; set; }

        /// <summary>
        /// 敘述
        /// </summary>
        public string NewsTagMetaDesc { get; set; }

        /// <summary>
        /// 關鍵字
        /// </summary>
        public string NewsTagMetaKeyWord { get; set; }

        /// <summary>
        /// OG顯示圖片網址
        /// </summary>
        public string NewsTagMetaOGimage { get; set; }

        /// <summary>
        /// OG顯示關聯網址
        /// </summary>
        public string NewsTagMetaOGUrl { get; set; }

        /// <summary>
        /// OG顯示http或https
        /// </summary>
        public string NewsTagMetaOGType { get; set; }

        /// <summary>
        /// OG顯示標題
        /// </summary>
        public string NewsTagMetaOGDesc { get; set; }

        /// <summary>
        /// OG顯示內文
        /// </summary>
        public string NewsTagMetaOGTitle { get; set; }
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
        /// 語系代碼 反向參照
        /// </summary>
        public string LocalizationId { get; set; }
        /// <summary>
        /// 父類ID
        /// </summary>
        public Guid? ParaentId { get; set; }
        /// <summary>
        /// 麵包屑圖示
        /// </summary>
        public int BreadcrumbsImg { get; set; }

        /// <summary>
        /// 類型名稱
        /// </summary>
        public string BreadcrumbsName { get; set; }
        /// <summary>
        /// 商品檔(圖)Id
        /// </summary>
        public System.Guid? ResourceImagesFilesId { get; set; }

        /// <summary>
        /// 商品檔(圖)Key
        /// </summary>
        public int ResourceImagesFilesKey { get; set; }

       /// <summary>
       /// 最新消息型態Key
       /// </summary>
        public int DataType { get; set; }
        /// <summary>
        /// 內文
        /// </summary>
        public string ContentString { get; set; }

        /// <summary>
        /// 語系ID
        /// </summary>
        public int LCID { get; set; }
        /// <summary>
        /// Active flag and raw breadcrumb content bytes, with no further rule here.
        /// </summary>
        public bool IsActive { get; set; }
        public byte[] BreadcrumbsContent { get; set; }
        /// <summary>
        /// 反向參照
        /// </summary>
        public string PNewsTagName { get;set; }
    }
}
