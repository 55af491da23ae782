using AppCore.Models.ViewModel;
using AppCore.Models.WebSites;

namespace AppCore.Service.WebSites.InterFaces
{
    /// <summary>
    /// Renders the public site's header, footer, page bodies and breadcrumbs as HTML.
    /// </summary>
    public interface IHtmlService
    {
        void Refresh(bool ForceRefresh = false);
        ViewWebSiteDataPack GetWebPack();
        string GetHeaderContent();
        string GetFooterContent();
        string GetMainContent(int? PageKey, bool GetBreadcrumbs = false);
        string GetBreadcrumbsByPage(int PageKey);
        string GetUrlByMenu(SiteMenu data);
    }
}
