using System;

namespace AppCore.Models.WebSites
{
    //頁腳主設定
    public partial class Footer
    {

        /// <summary>
        /// 頁腳主設定Id
        /// </summary>
        public System.Guid  FooterId { get; set; }

        /// <summary>
        /// 是否預設用
        /// </summary>
        public bool IsDefault { get; set; }



        /// <summary>
        /// 頁腳樣版
        /// </summary>
        public int BodyTemplateKey { get; set; }

        /// <summary>
        /// 樣式字串 CSS
        /// </summary>
        public string StyleStr { get; set; }

        /// <summary>
        /// Class字串 CSS
        /// </summary>
        public string ClassStr { get; set; }

    }
}
