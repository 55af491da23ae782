using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// A registered page with its title, meta and OG fields, the header, footer, template and init
    /// keys, a share flag and a click count.
    /// </summary>
    public class PageContent : Base
    {
        /// <summary>
        /// 頁面註冊設定KEY
        /// </summary>
        public int PageContentKey { get; set; }

        /// <summary>
        /// 頁面註冊設定ID
        /// </summary>
        public Guid PageContentId { get; set; }

        /// <summary>
        /// 頁面名稱 Title
        /// </summary>
        public string PageTitle { get; set; }

        /// <summary>
        /// 頁面名稱 
        /// </summary>
        public string PageUrlTitle { get; set; }


        /// <summary>
        /// 敘述
        /// </summary>
        public string PageMetaDesc { get; set; }

        /// <summary>
        /// 關鍵字
        /// </summary>
        public string PageMetaKeyWord { get; set; }

        /// <summary>
        /// OG顯示圖片網址
        /// </summary>
        public string PageMetaOGimage { get; set; }

        /// <summary>
        /// OG顯示關聯網址
        /// </summary>
        public string PageMetaOGUrl { get; set; }

        /// <summary>
        /// OG顯示http或https
        /// </summary>
        public string PageMetaOGType { get; set; }

        /// <summary>
        /// OG顯示標題
        /// </summary>
        public string PageMetaOGDesc { get; set; }

        /// <summary>
        /// OG顯示內文
        /// </summary>
        public string PageMetaOGTitle { get; set; }
        /// <summary>
        /// 初始化方式Key
        /// </summary>
        public int JsOnInitKey { get; set; }

        /// <summary>
        /// 頁面內容說明
        /// </summary>
        public string PageDesc { get; set; }
        /// <summary>
        /// 頁腳設定key
        /// </summary>
        public int FooterKey { get; set; }
        /// <summary>
        /// 表頭設定key
        /// </summary>
        public int HeaderKey { get; set; }

        /// <summary>
        /// 樣版設定key
        /// </summary>
        public int BodyTemplateKey { get; set; }
        /// <summary>
        /// 語系代碼 反向參照
        /// </summary>
        public string LocalizationId { get; set; }

        /// <summary>
        /// 可分享
        /// </summary>
        public bool CanShow { get; set; }
        /// <summary>
        /// 點擊次數
        /// </summary>
        public int ClickCount { get; set; }
        
        /// <summary>
        /// 語系ID
        /// </summary>
        public int LCID { get; set; }

        /// <summary>
        /// 測試用標題
        /// </summary>
        public string ExtContent1 { get; set; }

    }
}
