using AppCore.Models.ViewModel;
using System;


namespace AppCore.Models.WebSites
{
    /// <summary>
    /// Links a page group to one page content section through PageHtmlContentKey.
    /// </summary>
    public class PageGroupDetails : Base
    {
        /// <summary>
        /// PageGroupDetailsKey PageGroupDetails子目錄型態
        /// </summary>
        public int PageGroupDetailsKey { get; set; }

        /// <summary>
        /// PageGroupDetailsId PageGroupDetails子目錄型態方式ID
        /// </summary>
        public System.Guid PageGroupDetailsId { get; set; }

        /// <summary>
        /// 關聯PageGroupsKey
        /// </summary>
        public int PageGroupsKey { get; set; }

        /// <summary>
        /// 關聯定義方式ID PageGroupsId
        /// </summary>
        public System.Guid  PageGroupsId { get; set; }
        /// <summary>
        /// 表頭樣版Key PageHtmlContentKey
        /// </summary>
        public int PageHtmlContentKey { get; set; }
    }
}
