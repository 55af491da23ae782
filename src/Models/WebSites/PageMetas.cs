using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// One meta string attached to a page, kept apart from the page's own meta fields.
    /// </summary>
    public partial class PageMetas
    {

        /// <summary>
        /// PageMetasId
        /// </summary>
        public Guid PageMetasId { get; set; }

        /// <summary>
        ///  關聯頁面定義
        /// </summary>
        public int PageKey { get; set; }


        /// <summary>
        ///  關聯頁面Id
        /// </summary>
        public int PageId { get; set; }
    }
}
