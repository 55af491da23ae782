/*
 * Holds a banner item's ids, sort order and HTML; Base resolves to this namespace's Base, not
 * AppCore.Models.Base.
 */
using System;

namespace AppCore.Models.WebSites
{
    public partial class BannerItems : Base
    {
        public Guid BannerItemId { get; set; }
        public Guid BannerId { get; set; }
        public Guid ResourceImagesFilesId { get; set; }
        /// <summary>
        /// 在同一个Banner中，显示的顺序，数字大的，排在越后面
        /// </summary>
        public int SortBy { get; set; }
        public string BannerHtml { get; set; }
    }
}
