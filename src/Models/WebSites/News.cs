using System;
using System.Collections.Generic;
using AppCore.Models.ViewModel;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// A news article with its tag, publish window, SEO and OG meta fields, layout keys, images and
    /// keywords.
    /// </summary>
    public class News : Base
    {
        /// <summary>
        /// 最新消息Key
        /// </summary>
        public int NewsKey { get; set; }
        /// <summary>
        /// 最新消息Id
        /// </summary>
        public Guid NewsId { get; set; }

        /// <summary>
        /// 最新消息標籤Key
        /// </summary>
        public int NewsTagKey { get; set; }
        /// <summary>
        /// 最新消息標籤Id
        /// </summary>
        public System.Guid NewsTagId { get; set; }
        /// <summary>
        /// 最新消息標籤名稱 反向參照
        /// </summary>
        public string NewsTageName { get; set; }

        /// <summary>
        /// 上架時間起始
        /// </summary>
        public DateTime? UploadStart { get; set; }

        /// <summary>
        /// 上架時間結束
        /// </summary>
        public DateTime? UploadEnd { get; set; }

        /// <summary>
        /// 標題
        /// </summary>
        public string NewsMetaTitle { get; set; }

        /// <summary>
        /// 敘述
        /// </summary>
        public string NewsMetaDesc { get; set; }

        /// <summary>
        /// 關鍵字
        /// </summary>
        public string NewsMetaKeyWord { get; set; }

        /// <summary>
        /// OG顯示圖片網址
        /// </summary>
        public string NewsMetaOGimage { get; set; }

        /// <summary>
        /// OG顯示關聯網址
        /// </summary>
        public string NewsMetaOGUrl { get; set; }

        /// <summary>
        /// OG顯示http或https
        /// </summary>
        public string NewsMetaOGType { get; set; }

        /// <summary>
        /// OG顯示標題
        /// </summary>
        public string NewsMetaOGDesc { get; set; }

        /// <summary>
        /// OG顯示內文
        /// </summary>
        public string NewsMetaOGTitle { get; set; }

        /// <summary>
        /// 資源庫檔(圖)
        /// </summary>
        public Guid? ResourceImagesFilesId { get; set; }

        /// <summary>
        /// 初始化方式Key
        /// </summary>
        public int JsOnInitKey { get; set; }
        /// <summary>
        /// 表頭設計Key
        /// </summary>
        public int HeaderKey { get; set; }
        /// <summary>
        /// 頁腳設計Key
        /// </summary>
        public int FooterKey { get; set; }

        /// <summary>
        /// 最新消息標題
        /// </summary>
        public string NewsTitle { get; set; }
        /// <summary>
        /// 最新消息網址標題
        /// </summary>
        public string UrlTitle { get; set; }
        /// <summary>
        /// 最新消息標題 第二個標
        /// </summary>
        public string NewsTitleExt1 { get; set; }
        /// <summary>
        /// 最新消息標題 第三個標
        /// </summary>
        public string NewsTitleExt2 { get; set; }
        /// <summary>
        /// URL title used for links: falls back to NewsTitle when UrlTitle is null or empty, so it
        /// is null only when both are.
        /// </summary>
        public string GetUrlTitle { 
            get {
                if (string.IsNullOrEmpty(UrlTitle))
                {
                    return this.NewsTitle;
                }
                else
                {
                    return UrlTitle;
                }
            } 
        }

        /// <summary>
        /// 資源庫檔(圖)Key
        /// </summary>
        public int ResourceImagesFilesKey { get; set; }

        /// <summary>
        /// 觀看次數
        /// </summary>
        public int ViewCount { get; set; }

        /// <summary>
        /// 語系代碼 反向參照
        /// </summary>
        public string LocalizationId { get; set; }
        /// <summary>
        /// 最新消息類別 內文短文，HTML，網址連結等等
        /// </summary>
        public int DataType { get; set; }

        /// <summary>
        /// 短文內容
        /// </summary>
        public string ShortContentString { get; set; }

        /// <summary>
        /// 語系ID
        /// </summary>
        public int LCID { get; set; }
        /// <summary>
        /// 置頂
        /// </summary>
        public bool IsTop { get; set; }

        /// <summary>
        /// 啟動
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// HTML 內文
        /// </summary>
        public string HtmlContent { get; set; }

        /// <summary>
        /// Image and keyword lists start empty rather than null.
        /// </summary>
        public List<ResourceImagesFiles> Images { get; set; } = new List<ResourceImagesFiles>();
        public List<string> TagKeyWords { get; set; } = new List<string>();

        /// <summary>
        /// 檔名
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 實體檔案內容
        /// </summary>
        public byte[] FileContent { get; set; }

        /// <summary>
        /// 客戶端路徑
        /// </summary>
        public string LoadPath { get; set; }
        /// <summary>
        /// Domain string set on the article next to LoadPath.
        /// </summary>
        public string Domain { get; set; }

        /// <summary>
        /// Title 說明標籤
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// ALT 文字敘述
        /// </summary>
        public string Alt { get; set; }
    }
}
