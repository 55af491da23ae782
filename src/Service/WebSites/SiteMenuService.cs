using AppCore.Common;
using AppCore.Context;
using AppCore.Models.WebSites;
using AppCore.Service.WebSites.InterFaces;

namespace AppCore.Service.WebSites
{
    /// <summary>
    /// Renders the site menu of the current culture, SiteMenu rows as a tree, with the default menu
    /// templates. Links come from HtmlService.GetUrlByMenu, which reads only the context: an
    /// HtmlService of its own on the same context gives them, since IHtmlService itself takes this
    /// service.
    /// </summary>
    public class SiteMenuService : IMenuService
    {
        private readonly AppCoreContext _context;
        private readonly HtmlService _htmlService;

        public SiteMenuService(AppCoreContext context)
        {
            _context = context;
            _htmlService = new HtmlService(context, null, null, null, null, null, null, null, null);
        }

        /// <summary>
        /// Without MenuStart/MenuEnd: the footer adds them.
        /// </summary>
        public string GetMenu()
        {
            var temp = _context.MenuTemplate.Where(e => e.MenuTemplateId == Constants.預設Menu樣板).FirstOrDefault();
            return GetMenuItem(GetSiteMenus(), 0, temp);
        }

        /// <summary>
        /// The mobile template's fields are the menu template's, so it is read into a MenuTemplate;
        /// its MenuStart/MenuEnd are written here, as no caller adds them.
        /// </summary>
        public string GetMobileMenu2()
        {
            var temp = _context.MobileMenuTemplate.Where(e => e.MobileMenuTemplateId == Constants.預設MobileMenu樣板)
                .Select(e => new MenuTemplate { MenuStart = e.MenuStart, MenuEnd = e.MenuEnd, ContentTag = e.ContentTag, ContentTagClass = e.ContentTagClass,
                    ContentTagStyle = e.ContentTagStyle, HtmlTag = e.HtmlTag, HtmlClass = e.HtmlClass, HtmlStyle = e.HtmlStyle, SubStart = e.SubStart,
                    SubEnd = e.SubEnd, SubHtmlTag = e.SubHtmlTag, SubHtmlClass = e.SubHtmlClass, SubHtmlStyle = e.SubHtmlStyle }).FirstOrDefault();
            return temp.MenuStart + GetMenuItem(GetSiteMenus(), 0, temp) + temp.MenuEnd;
        }

        private List<SiteMenu> GetSiteMenus()
        {
            return _context.SiteMenu.Where(e => e.LCID == System.Globalization.CultureInfo.CurrentCulture.LCID)
                .OrderBy(e => e.LevelNo).ThenBy(e => e.SortBy).ToList();
        }

        /// <summary>
        /// Writes the entries under ParaentKey (0 for the top level) in SortBy order, each in its
        /// ContentTag; the link takes HtmlTag/HtmlClass/HtmlStyle on the top level and the SubHtml
        /// ones below it. An entry's children follow its link between SubStart and SubEnd.
        /// </summary>
        private string GetMenuItem(List<SiteMenu> menus, int ParaentKey, MenuTemplate temp)
        {
            string html = "";
            foreach (var item in menus.Where(e => e.SiteMenuParaentKey == ParaentKey))
            {
                string tag = ParaentKey == 0 ? temp.HtmlTag : temp.SubHtmlTag;
                string css = ParaentKey == 0 ? temp.HtmlClass : temp.SubHtmlClass;
                string style = ParaentKey == 0 ? temp.HtmlStyle : temp.SubHtmlStyle;
                string target = item.IsOpenNewWindow ? " target='_blank'" : "";
                string sub = GetMenuItem(menus, item.SiteMenuKey, temp);
                html += $"<{temp.ContentTag} class='{temp.ContentTagClass}' style='{temp.ContentTagStyle}'>"
                    + $"<{tag} href='{_htmlService.GetUrlByMenu(item)}' class='{css}' style='{style}'{target}>{item.IconHtml}{item.Content}</{tag}>{item.OtherHtml}"
                    + (sub != "" ? temp.SubStart + sub + temp.SubEnd : "")
                    + $"</{temp.ContentTag}>";
            }
            return html;
        }
    }
}
