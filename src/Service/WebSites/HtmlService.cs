/*
 * Builds the HTML for a public site page (header, footer, main body and breadcrumb trail) from
 * template and content rows in the database context. Each public builder except the breadcrumb one
 * first calls Refresh, which loads the active body template and its culture-matched header,
 * footer, menu and banner templates into the shared ViewWebSiteDataPack. Header, footer and main
 * content then walk their section rows in SortBy order and switch on SectionTag, appending stored
 * HTML or delegating to the menu, banner, product and news services. Breadcrumbs climb the
 * SiteMenu parent chain up to two levels, using GetUrlByMenu to turn each menu entry into a public
 * route.
 */
using AppCore.Common;
using AppCore.Context;
using AppCore.Models.ViewModel;
using AppCore.Models.WebSites;
using AppCore.Service.Core;
using AppCore.Service.WebSites.InterFaces;
using Microsoft.AspNetCore.Hosting;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace AppCore.Service.WebSites
{
    /// <summary>
    /// Loaded template data lives in the injected WebPack object, not in this class, so that
    /// object's lifetime decides how long loaded data is reused between calls.
    /// </summary>
    public class HtmlService : IHtmlService
    {
        #region DI
        /// <summary>
        /// Filled by Refresh and read by every builder; the header, footer and item lists here are
        /// what the section loops iterate.
        /// </summary>
        protected ViewWebSiteDataPack WebPack = null;
        private IMenuService _menuService = null;        
        private readonly AppCoreContext _context;
        IWebHostEnvironment _webHostEnvironment;
        private ILogger<IHtmlService> _logger = null;
        IBannerService _bannerService = null;
        IProductService _productService = null;
        INewsService _newsService = null;
        SettingService _settingService = null;
        /// <summary>
        /// Only stores dependencies; nothing is loaded here, so WebPack keeps whatever it was
        /// injected with until the first Refresh.
        /// </summary>
        public HtmlService(AppCoreContext context
            , IWebHostEnvironment webHostEnvironment            
            , ILogger<IHtmlService> logger
            , IMenuService service
            , IBannerService bannerService
            , IProductService productService
            , INewsService newsService
            , SettingService settingService
            , ViewWebSiteDataPack WebPack
            )
        {
            _context = context;
            _webHostEnvironment = webHostEnvironment;
            _logger = logger;
            _menuService = service;
            _bannerService = bannerService;
            _productService = productService;
            _newsService = newsService;
            _settingService = settingService;
            this.WebPack = WebPack;
        }
        #endregion
        #region 初始資料
        /// <summary>
        /// 不輸入參數表示不強制重整，且會檢查語系設定
        /// </summary>
        public virtual void Refresh(bool ForceRefresh = false)
        {            
            //不強制重整且已有值且語系相同則不更新了
            if(!_settingService.GetSetting().OpenForceRefresh)
            if (!ForceRefresh && WebPack.body != null
                && WebPack.header.LCID == CultureInfo.CurrentCulture.LCID
                )
            {
                // Reached only when the OpenForceRefresh setting is off, ForceRefresh is false, a
                // body is already loaded and the stored header's LCID equals the current culture;
                // because the outer if has no braces, turning the setting on makes every call
                // reload.
                return;
            }

            // The first active BodyTemplate is used, and its key scopes the footer and header
            // queries below.
            WebPack.body = _context.BodyTemplate.Where(e => e.IsActive).FirstOrDefault();
            // Footer and header are also filtered by the current culture's LCID, so moving from
            // LCID 1028 to 1033 selects different rows and makes the LCID check above fail on the
            // next call.
            WebPack.footer = _context.Footer
                .Where(e => e.BodyTemplateKey == WebPack.body.BodyTemplateKey
                    && e.LCID == CultureInfo.CurrentCulture.LCID
                ).FirstOrDefault();
            WebPack.header = _context.Header
                .Where(e => e.BodyTemplateKey == WebPack.body.BodyTemplateKey
                    && e.LCID == CultureInfo.CurrentCulture.LCID
                ).FirstOrDefault();
            // Menu and banner templates are picked by fixed ids from Constants, not by culture;
            // for the banner, the most recently updated row with that id is taken.
            WebPack.menutemp = _context.MenuTemplate.Where(e => e.MenuTemplateId == Constants.預設Menu樣板).FirstOrDefault();
            WebPack.bannertemp = _context.BannerTemplate
                .Where(e => e.BannerTemplateId == Constants.預設Banner樣板)                
                .OrderByDescending(e => e.LastUpdatedTime).FirstOrDefault();

            // A missing header becomes an empty Header so the item query and the class/style
            // interpolation in GetHeaderContent have an object to read.
            if (WebPack.header == null) { WebPack.header = new Header(); }
            // OrderBy before Where still yields rows in SortBy order; these lists are what
            // GetHeaderContent and GetFooterContent loop over.
            WebPack.headeritems = _context.HeaderHtmlContent.OrderBy(e => e.SortBy)
                .Where(e => e.HeaderKey == WebPack.header.HeaderKey).ToList();
            if (WebPack.footer == null) { WebPack.footer = new Footer(); }
            WebPack.footeritems = _context.FooterHtmlContent.OrderBy(e => e.SortBy)
                .Where(e => e.FooterKey == WebPack.footer.FooterKey).ToList();
        }

        /// <summary>
        /// Returns the shared object itself after applying the same reload rules as the builders.
        /// </summary>
        public virtual ViewWebSiteDataPack GetWebPack()
        {
            Refresh();
            return WebPack;
        }
        #endregion
        #region 拼Header
        public virtual string GetHeaderContent()
        {
            Refresh();

            // The opening tag takes its class and style attributes straight from the loaded header
            // row.
            string htmlstring = "";
            htmlstring = $@"<header class='{WebPack.header.ClassStr}' style='{WebPack.header.StyleStr}'>";
            foreach (var item in WebPack.headeritems)
            {
                // Tags not listed add nothing, so unknown sections are silently dropped.
                switch (item.SectionTag)
                {
                    case "Data":
                        htmlstring += item.HeaderContentString;
                        break;
                    // Here the menu markup is appended bare, whereas the footer wraps it in the
                    // menu template's start and end.
                    case "Menu":                        
                        string Menu = _menuService.GetMenu();
                        htmlstring += Menu;
                        break;
                    // The banner wrapper is emitted even when BannerId is empty, giving an empty
                    // wrapper; GetMainContent skips the whole section in that case.
                    case "Banner":  
                        htmlstring += WebPack.bannertemp.BannerStart;
                        if (item.BannerId.HasValue)
                        {
                            htmlstring += _bannerService.GetBanner(item.BannerId.Value);                            
                        }
                        htmlstring += WebPack.bannertemp.BannerEnd;
                        break;
                    // Uses GetMobileMenu2 rather than GetMenu for this tag.
                    case "MobileMenu":                        
                        string MenuContent = _menuService.GetMobileMenu2();
                        htmlstring = htmlstring + MenuContent;
                        break;
                    default:
                        break;

                }
                
            }
            htmlstring = htmlstring + "</header>";
            return htmlstring;
        }
        #endregion
        #region 拼Footer
        /// <summary>
        /// Same pattern as the header, but only Data and Menu tags produce output.
        /// </summary>
        public virtual string GetFooterContent()
        {
            Refresh();

            string htmlstring = "";
            htmlstring = $@"<footer class='{WebPack.footer.ClassStr}' style='{WebPack.footer.StyleStr}'>";
            foreach (var item in WebPack.footeritems)
            {
                switch (item.SectionTag)
                {
                    case "Data":                        
                        htmlstring = htmlstring + item.FooterContentString;
                        break;
                    case "Menu":                        
                        // Footer menu is wrapped in MenuStart and MenuEnd from the default menu
                        // template.
                        string Menu = WebPack.menutemp.MenuStart + _menuService.GetMenu() + WebPack.menutemp.MenuEnd;
                        htmlstring = htmlstring + Menu;                        
                        break;
                    default:
                        break;

                }              
            }

            htmlstring = htmlstring + "</footer>";
            return htmlstring;
        }
        #endregion
        #region 拼Main
        /// <summary>
        /// A null or non-positive PageKey means the home page, chosen by the fixed Constants id.
        /// </summary>
        public virtual string GetMainContent(int? PageKey, bool GetBreadcrumbs = false)
        {
            Refresh();
            
            string htmlstring = "";
            var PageHtmlContentList = new List<PageHtmlContent>();
            // Joins section rows to their page so the culture filter applies; PageKey 5 loads
            // sections of page content key 5 in the current LCID, ordered by SortBy.
            if (PageKey != null && PageKey > 0)
            {
                PageHtmlContentList = _context.PageHtmlContent.Join(_context.PageContent,
                    a => a.PageContentKey,
                    b => b.PageContentKey,
                    (a, b) => new { a, b })
                    .Where(e => e.b.PageContentKey == PageKey
                        && e.b.LCID == CultureInfo.CurrentCulture.LCID
                    )
                    .OrderBy(e => e.a.SortBy)
                    .Select(h => h.a).ToList();                
            }
            else
            {
                // The fallback matches on PageContentId instead of PageContentKey, so the home
                // page is found by its id.
                PageHtmlContentList = _context.PageHtmlContent.Join(_context.PageContent,
                    a => a.PageContentKey,
                    b => b.PageContentKey,
                    (a, b) => new { a, b })
                    .Where(e => e.b.PageContentId == Constants.預設首頁ID
                        && e.b.LCID == CultureInfo.CurrentCulture.LCID
                    )
                    .OrderBy(e => e.a.SortBy)
                    .Select(h => h.a).ToList();
            }
            // Breadcrumbs come only for an explicit page with the flag set, and they go before the
            // section HTML.
            if (PageKey != null && PageKey > 0)
            {
                if (GetBreadcrumbs)
                {
                    htmlstring = htmlstring + GetBreadcrumbsByPage(PageKey.Value);
                }
            }

            foreach (var item in PageHtmlContentList)            
            {
                switch (item.SectionTag)
                {
                    // Stored HTML is wrapped in a div carrying the section's ContainerClass.
                    case "Data":
                        htmlstring += $"<div class='{ item.ContainerClass}'>{item.PageContentString}</div>";            
                        break;
                    case "Product":
                        // Product and news sections pass their own PageHtmlContentKey, so those
                        // services resolve settings per section.
                        htmlstring += _productService.GetProduct(item.PageHtmlContentKey);
                        break;
                    case "Banner":
                        if (!item.BannerId.HasValue) { break; }
                        htmlstring += WebPack.bannertemp.BannerStart;
                        htmlstring += _bannerService.GetBanner(item.BannerId.Value);
                        htmlstring += WebPack.bannertemp.BannerEnd;                       
                        break;
                    case "News":                        
                        htmlstring += _newsService.GetNews(item.PageHtmlContentKey);                        
                        break;
                    // Topic sections go through the same GetNews call as News with the same key.
                    case "Topic":
                        htmlstring += _newsService.GetNews(item.PageHtmlContentKey);
                        break;                    
                    default:
                        break;

                }                

            }
            return htmlstring;
        }
        #endregion
        #region 拼Breadcrumbs
        public virtual string GetBreadcrumbsByPage(int PageKey)
        {
            // Every trail begins with a fixed home link, which is why home-page ancestors are
            // skipped below.
            string htmlstring = @"
<nav aria-label='breadcrumb' class='breadcrumb-nav mb-3'>
    <div class='container'>
        <ol class='breadcrumb'>
            <li class='breadcrumb-item'><a href='/public/index'>首頁</a></li>";

            // The whole SiteMenu table is read once and the parent walk runs in memory.
            var AllSiteMenu = _context.SiteMenu.ToList();
            var Homepage = _context.PageContent.Where(e => e.PageContentId == Constants.預設首頁ID).FirstOrDefault();
            // Only entries with ModualKey 0 pointing at this page qualify; if the page appears
            // several times, the deepest LevelNo wins.
            var NowItem = AllSiteMenu.Where(e => e.ModualKey == 0 && e.PageKey == PageKey).OrderByDescending(e => e.LevelNo).FirstOrDefault();
            if (NowItem != null)
            {
                // Parents are found through SiteMenuParaentKey, at most two levels up, and emitted
                // grandparent first, then parent, then the current item.
                var Upper = AllSiteMenu.Where(e => e.SiteMenuKey == NowItem.SiteMenuParaentKey).FirstOrDefault();
                if (Upper != null)
                {
                    var UpperUpper = AllSiteMenu.Where(e => e.SiteMenuKey == Upper.SiteMenuParaentKey).FirstOrDefault();
                    if (UpperUpper != null)
                    {
                        // An ancestor whose PageKey is the home page is omitted to avoid repeating
                        // the home crumb.
                        if (UpperUpper.PageKey != Homepage.PageContentKey)
                        {
                            htmlstring += $"<li class='breadcrumb-item'><a href='{GetUrlByMenu(UpperUpper)}'>{UpperUpper.Content}</a></li>";

                        }
                    }
                    if (Upper.PageKey != Homepage.PageContentKey)
                    {
                        htmlstring += $"<li class='breadcrumb-item'><a href='{GetUrlByMenu(Upper)}'>{Upper.Content}</a></li>";

                    }
                }

                // The current item is plain text marked active, with no link.
                htmlstring = htmlstring + $"<li class='breadcrumb-item active' aria-current='page'>" + NowItem.Content + $"</li>";
            }
            // When no menu entry matches the page, the trail holds only the home crumb.
            htmlstring = htmlstring +
@"
        </ol>
    </div><!-- End .container -->
</nav><!-- End .breadcrumb-nav -->";

            return htmlstring;
        }
        /// <summary>
        /// A non-empty LinkUrl is returned as is; otherwise LinkType picks a route.
        /// </summary>
        public virtual string GetUrlByMenu(SiteMenu data) 
        {
            string url = "";
            if (string.IsNullOrEmpty(data.LinkUrl))
            {
                switch (data.LinkType)
                {
                    case 0:
                        // PageKey 7 gives /public/page/7; a PageKey of 1 or less goes to the
                        // index.
                        if (data.PageKey > 1)
                        {
                            url = $"/public/page/{data.PageKey}";
                        }
                        else { url = $"/public/index"; }
                        break;
                    case 1:
                        // The class name is queried before the ModualKey check, so it is unused
                        // when ModualKey is 0; ModualKey 3 named X gives /public/products/3/X,
                        // with the name inserted unencoded.
                        var pcName = _context.ProductClass.Where(e => e.ProductClassKey == data.ModualKey).Select(e => e.ProductClassName).FirstOrDefault();
                        if (data.ModualKey == 0)
                        {
                            url = "/public/products/";
                        }
                        else
                        {
                            url = $"/public/products/{data.ModualKey}/{pcName}";
                        }
                        break;
                    case 2:
                        // Same shape as products, using the NewsTag name for the newses route.
                        var n = _context.NewsTag.Where(e => e.NewsTagKey == data.ModualKey).Select(e => e.NewsTagName).FirstOrDefault();
                        if (data.ModualKey == 0)
                        {
                            url = "/public/newses/";
                        }
                        else
                        {
                            url = $"/public/newses/{data.ModualKey}/{n}";
                        }
                        break;
                    case 3:
                        // Same shape again, naming the route from the QAndARecordClass row.
                        var f = _context.QAndARecordClass.Where(e => e.QAndARecordClassKey == data.ModualKey).Select(e => e.QAndARecordClassName).FirstOrDefault();
                        if (data.ModualKey == 0)
                        {
                            url = "/public/faq/";
                        }
                        else
                        {
                            url = $"/public/faq/{data.ModualKey}/{f}";
                        }
                        break;
                    case 4:
                        url = "/public/member/";
                        break;
                    case 5:
                        url = "/public/cart/check";
                        break;
                    case 6:
                        url = "/public/contactus";
                        break;
                    case 7:
                        // Type 7 also reads NewsTag names but builds a topics route.
                        var t = _context.NewsTag.Where(e => e.NewsTagKey == data.ModualKey).Select(e => e.NewsTagName).FirstOrDefault();
                        if (data.ModualKey == 0)
                        {
                            url = "/public/topics/";
                        }
                        else
                        {
                            url = $"/public/topics/{data.ModualKey}/{t}";
                        }
                        break;
                    default:
                        // Any other LinkType value falls back to the index page.
                        url = "/public/index";
                        break;
                }
            }
            else { url = data.LinkUrl; }

            return url;
        }      

        #endregion
    }
}
