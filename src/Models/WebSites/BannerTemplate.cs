using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// Inherits the WebSites Base, so its audit fields are LastUpdatedBy and LastUpdatedTime.
    /// </summary>
    public class BannerTemplate : Base
    {
        public int BannerTemplateKey { get; set; }
        public Guid BannerTemplateId { get; set; }
        public string BannerStart { get; set; }
        public string BannerEnd { get; set; }
        public string ContentTag { get; set; }
        public string ContentTagClass { get; set; }
        public string ContentTagStyle { get; set; }
    }
}
