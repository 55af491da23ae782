using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    // 投資人專區
    public class Investors:Base
    {
        /// <summary>
        /// 投資人專區Key
        /// </summary>
        public int InvestorsKey { get; set; }

        /// <summary>
        /// 投資人專區Id
        /// </summary>
        public System.Guid InvestorsId { get; set; }

        /// <summary>
        /// 投資人分類Key
        /// </summary>
        public int InvestorsClassKey { get; set; }

        /// <summary>
        /// 投資人分類Id
        /// </summary>
        public System.Guid? InvestorsClassId { get; set; }

        /// <summary>
        /// 投資人專區名稱
        /// </summary>
        public string InvestorsName { get; set; }

        /// <summary>
        /// 投資人內容類別 0=None,1=Text,2=Url,3=Pdf,
        /// </summary>
        public int InvestorsType { get; set; }

        /// <summary>
        /// 投資人分類名稱 反向參照關聯表InvestorsClass 
        /// </summary>
        public string  ClassName  { get; set; }

        /// <summary>
        /// HTML原始碼字串
        /// </summary>
        public string  HtmlContent { get; set; }

        /// <summary>
        /// HTML 本體
        /// </summary>
        public string  InnerHtmlContet { get; set; }

        /// <summary>
        /// 連結位置
        /// </summary>
        public string  Url { get; set; }

        /// <summary>
        /// true 為 _blank 預設為false
        /// </summary>
        public bool IsBlank { get; set; }

        /// <summary>
        /// 語系ID
        /// </summary>
        public int LCID { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int  SortBy { get; set; }
        /// <summary>
        /// 標題
        /// </summary>
        public string InvestorsMetaTitle { get; set; }

        /// <summary>
        /// 敘述
        /// </summary>
        public string InvestorsMetaDesc { get; set; }

        /// <summary>
        /// 關鍵字
        /// </summary>
        public string InvestorsMetaKeyWord { get; set; }

        /// <summary>
        /// OG顯示圖片網址
        /// </summary>
        public string InvestorsMetaOGimage { get; set; }

        /// <summary>
        /// OG顯示關聯網址
        /// </summary>
        public string InvestorsMetaOGUrl { get; set; }

        /// <summary>
        /// OG顯示http或https
        /// </summary>
        public string InvestorsMetaOGType { get; set; }

        /// <summary>
        /// OG顯示標題
        /// </summary>
        public string InvestorsMetaOGDesc { get; set; }

        /// <summary>
        /// OG顯示內文
        /// </summary>
        public string InvestorsMetaOGTitle { get; set; }
    }
}
