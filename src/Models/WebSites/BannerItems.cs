using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// Base here resolves to AppCore.Models.WebSites.Base, not AppCore.Models.Base.
    /// </summary>
    public class BannerItems : Base
    {
        /// <summary>
        /// Int key and Guid id both identify the item; BannerId links to Banners.BannerId.
        /// </summary>
        public int BannerItemKey { get; set; }
        public Guid BannerItemId { get; set; }
        public Guid BannerId { get; set; }
        public Guid ResourceImagesFilesId { get; set; }
        /// <summary>
        /// 在同一个Banner中，显示的顺序，数字大的，排在越后面
        /// </summary>
        public int SortBy { get; set; }
        public string LinkUrl { get; set; }
        public string ClickAction { get; set; }
        public string BannerHtml { get; set; }
        public string LoadPath { get; set; }
        public string Title { get; set; }
        public string Alt { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public string PureLoadPath { get; set; }
        public string PureFileName { get; set; }
        /// <summary>
        /// Spelled as it stands; renaming breaks mappings.
        /// </summary>
        public string Extenstion { get; set; }
    }
}
