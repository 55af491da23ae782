using System.ComponentModel.DataAnnotations;
using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// Links a banner, by both BannerKey and BannerId, to a page content key.
    /// </summary>
    public partial class BannerForPages
    {
        [Key]
        public Guid BannerForPagesId { get; set; }
        public Guid BannerId { get; set; }
        public int PageContentKey { get; set; }
    }
}
