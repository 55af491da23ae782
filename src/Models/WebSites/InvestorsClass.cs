using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    // 投資人類別
    public class  InvestorsClass: Base
    {
        /// <summary>
        /// 投資人分類Key
        /// </summary>
        public int InvestorsClassKey { get; set; }

        /// <summary>
        /// 投資人分類Id
        /// </summary>
        public System.Guid InvestorsClassId { get; set; }

        /// <summary>
        /// 投資人分類父層Key
        /// </summary>
        public int PInvestorsClassKey { get; set; }
        /// <summary>
        /// 投資人分類名稱
        /// </summary>
        public string InvestorsClassName { get; set; }

        /// <summary>
        /// banner群組Key
        /// </summary>
        public int BannerKey { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; }

        /// <summary>
        /// HtmlTag 容器名稱
        /// </summary>
        public string ClassName { get; set; }

        /// <summary>
        /// HTML原始碼
        /// </summary>
        public string HtmlContent { get; set; }

        /// <summary>
        /// 語系ID
        /// </summary>
        public int LCID { get; set; }

        /// <summary>
        /// 標題
        /// </summary>
        public string InvestorsClassMetaTitle { get; set; }

        /// <summary>
        /// 敘述
        /// </summary>
        public string InvestorsClassMetaDesc { get; set; }

        /// <summary>
        /// 關鍵字
        /// </summary>
        public string InvestorsClassMetaKeyWord { get; set; }

        /// <summary>
        /// OG顯示圖片網址
        /// </summary>
        public string InvestorsClassMetaOGimage { get; set; }

        /// <summary>
        /// OG顯示關聯網址
        /// </summary>
        public string InvestorsClassMetaOGUrl { get; set; }

        /// <summary>
        /// OG顯示http或https
        /// </summary>
        public string InvestorsClassMetaOGType { get; set; }

        /// <summary>
        /// OG顯示標題
        /// </summary>
        public string InvestorsClassMetaOGDesc { get; set; }

        /// <summary>
        /// OG顯示內文
        /// </summary>
        public string InvestorsClassMetaOGTitle { get; set; }
    }
}
