using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    //商品型態
    public partial class ProductListTemplate
    {
       
        /// <summary>
        /// 商品列表範例Id
        /// </summary>
        public Guid  ProductListTemplateId { get; set; }


    }

}
