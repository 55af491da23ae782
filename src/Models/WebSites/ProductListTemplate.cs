using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    //商品型態
    public class ProductListTemplate
    {
        /// <summary>
        /// 商品列表範例Key
        /// </summary>
        public int  ProductListTemplateKey { get; set; }
       
        /// <summary>
        /// 商品列表範例Id
        /// </summary>
        public Guid  ProductListTemplateId { get; set; }

        /// <summary>
        /// 商品列表 HTML開始位置
        /// </summary>
        public string  HtmlStart { get; set; }

        /// <summary>
        /// 商品列表 HTML結束位置
        /// </summary>
        public string HtmlEnd { get; set; }
    }

}
