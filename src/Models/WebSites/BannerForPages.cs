using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// Links a banner, by both BannerKey and BannerId, to a page content key.
    /// </summary>
    public class BannerForPages
    {
        public Guid BannerForPagesId { get; set; }
        public int BannerKey { get; set; }
        public Guid BannerId { get; set; }
        public int PageContentKey { get; set; }
    }
}
