using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// A named group of files for one language; PageGroupType is 0 newspapers and magazines, 1
    /// video links, 2 monthly financial reports.
    /// </summary>
    public class PageGroups : Base
    {
        /// <summary>
        /// PageGroupsKey PageGroups子目錄型態
        /// </summary>
        public int  PageGroupsKey { get; set; }

        /// <summary>
        /// PageGroupsId PageGroups子目錄型態方式ID
        /// </summary>
        public Guid  PageGroupsId { get; set; }

        /// <summary>
        /// 表頭來源 來源頁面
        /// </summary>
        public string PageGroupName { get; set; }

        /// <summary>
        /// 群組類型 0 報紙雜誌 1 影音連結 2 財務月報 
        /// </summary>
        public int PageGroupType { get; set; }

        /// <summary>
        /// 語系ID
        /// </summary>
        public int LCID { get; set; }
    }
}
