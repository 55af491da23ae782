using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// A registered page with its title, meta and OG fields, the header, footer, template and init
    /// keys, a share flag and a click count.
    /// </summary>
    public partial class PageContent : Base
    {

        /// <summary>
        /// 頁面註冊設定ID
        /// </summary>
        public Guid PageContentId { get; set; }




        /// <summary>
        /// 敘述
        /// </summary>
        public string PageMetaDesc { get; set; }






        /// <summary>
        /// 初始化方式Key
        /// </summary>
        public int JsOnInitKey { get; set; }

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
        /// 可分享
        /// </summary>
        public bool CanShow { get; set; }
        


    }
}
