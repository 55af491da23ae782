/*
 * Bundles the pieces of a website page: the body, the banner and menu templates, the header and
 * footer, and their HTML content lists.
 */
namespace AppCore.Models.ViewModel
{
    /// <summary>
    /// <see cref="WebSites.Body">Body</see> DataPack
    /// </summary>
    public class ViewWebSiteDataPack
    {
        /// <summary>
        /// body alone starts null; every other member starts as a new object or an empty list, so
        /// on a fresh instance only body is null.
        /// </summary>
        public WebSites.BodyTemplate? body { get; set; }
        public WebSites.BannerTemplate? bannertemp { get; set; } = new WebSites.BannerTemplate();
        public WebSites.MenuTemplate? menutemp { get; set; } = new WebSites.MenuTemplate();
        public WebSites.Header? header { get; set; } = new WebSites.Header();
        public WebSites.Footer? footer { get; set; } = new WebSites.Footer();
        public List<WebSites.HeaderHtmlContent> headeritems { get; set; } = new List<WebSites.HeaderHtmlContent>();
        public List<WebSites.FooterHtmlContent> footeritems { get; set; } = new List<WebSites.FooterHtmlContent>();


    }
}
