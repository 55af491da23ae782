/*
 * Holds a product number and an optional product group Id for one product entry in page content.
 */
using System;

namespace AppCore.Models.WebSites
{
    public partial class PageHtmlContentProtucts : Base
    {


        public string ProductNo { get; set; }


        /// <summary>
        /// 商品群組Id
        /// </summary>
        public Guid? ProductGroupId { get; set; }


    }
}
