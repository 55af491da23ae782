/*
 * Checks the HTML the web-site services write against the database AppFactory opens: menus, header
 * and footer, page content with breadcrumbs, menu URLs, banners, news, products and investor
 * pages. Each test adds rows through Add, each in its own context, then calls a service through
 * Run and compares strings. Site builds one shared site and keeps it in static fields, and every
 * row a test adds stays in the database. For that reason tests put their own sections on the shelf
 * page and give rows that must stay hidden the culture Lcid + 1, so the about page and the menu
 * stay as every test expects.
 */
using System.Globalization;
using System.Linq.Expressions;
using AppCore.Common;
using AppCore.Models.Core;
using AppCore.Models.Products;
using AppCore.Models.WebSites;
using AppCore.Service.WebSites.InterFaces;
using Microsoft.Extensions.DependencyInjection;

namespace AppCore.Tests;

/// <summary>
/// xUnit creates one AppFactory for the class and hands it to each new instance, so the
/// constructor, and with it Site, runs before every test.
/// </summary>
public class WebSiteTests : IClassFixture<AppFactory<WebSiteTests>>
{
    readonly AppFactory<WebSiteTests> factory;
    /// <summary>
    /// The current culture's LCID, read at each use; rows stored with it are the ones services
    /// show, and Lcid + 1 marks a row of another culture that they must leave out.
    /// </summary>
    static int Lcid => CultureInfo.CurrentCulture.LCID;

    public WebSiteTests(AppFactory<WebSiteTests> factory)
    {
        this.factory = factory;
        // Site returns at once after its first run, because the rows it made live on in static
        // fields.
        Site();
    }

    T Add<T>(T row) where T : class
    {
        // A new context per row means nothing stays tracked between calls; after SaveChanges EF
        // Core has written store-generated keys back into row, which is why callers read keys such
        // as PageContentKey or SiteMenuKey from the returned object.
        using var context = factory.NewContext();
        context.Add(row);
        context.SaveChanges();
        return row;
    }

    /// <summary>Reads, and changes where the test says, a row the start created.</summary>
    T Seeded<T>(Expression<Func<T, bool>> which, Action<T> change = null) where T : class
    {
        using var context = factory.NewContext();
        // Single throws when no row or more than one row matches, so a missing start row fails the
        // test here rather than inside a service.
        var row = context.Set<T>().Single(which);
        // The row is tracked by this context, so a change made by the callback is written by
        // SaveChanges; with no callback there is nothing to write.
        change?.Invoke(row);
        context.SaveChanges();
        return row;
    }

    /// <summary>
    /// Resolves the service from the provider factory.With supplies and returns the HTML string it
    /// renders; GetRequiredService throws when the interface has no registration.
    /// </summary>
    string Run<TService>(Func<TService, string> call) => factory.With(sp => call(sp.GetRequiredService<TService>()));

    /// <summary>
    /// LoadPath becomes the img src and Alt the alt text the assertions expect; the path pieces are
    /// the same for every image made here.
    /// </summary>
    ResourceImagesFiles Image(string path) => Add(new ResourceImagesFiles { ResourceImagesFilesId = Guid.NewGuid(), LoadPath = path, Alt = "alt", PureLoadPath = "/img/", PureFileName = "a", Extenstion = "jpg" });

    /// <summary>
    /// The defaults give a picked list (showType 0) of up to five items, and the tests expect the
    /// default rowCount1 of 3 to give col-6 col-md-4 cells; showType 1 lists by the news tag or
    /// product class key instead, and sortType 2 puts higher view or click counts first.
    /// </summary>
    PageHtmlContent Section(PageContent page, string tag, int sortBy, int showType = 0, int maxCount = 5, int rowCount1 = 3, int sortType = 0, int newsTagKey = 0, int productClassKey = 0, string title = "") =>
        Add(new PageHtmlContent { PageContentKey = page.PageContentKey, SectionTag = tag, SortBy = sortBy, ShowType = showType, MaxCount = maxCount, RowCount1 = rowCount1, SortType = sortType, NewsTagKey = newsTagKey, ProductClassKey = productClassKey, TitleText = title });

    /// <summary>
    /// Shared by every test instance, because Site fills them only once.
    /// </summary>
    static PageContent home, about, shelf;
    static BodyTemplate body;
    static Guid bannerId;

    /// <summary>The site every test reads: the start's templates (the menus with classes of their own, to tell
    /// the levels apart), active body and home page, an about page and a shelf page (it holds the news and
    /// product sections), a two-level menu and a banner.</summary>
    void Site()
    {
        // body is set only by a run of Site, so it marks the shared site as already built.
        if (body != null) return;
        // Gives the top and sub levels of both menu templates distinct classes, and the mobile sub
        // level a span tag, so the menu strings show which template level wrote each item.
        Seeded<MenuTemplate>(e => e.MenuTemplateId == Constants.預設Menu樣板, t => (t.HtmlClass, t.SubHtmlClass) = ("top", "sub"));
        Seeded<MobileMenuTemplate>(e => e.MobileMenuTemplateId == Constants.預設MobileMenu樣板, t => (t.HtmlClass, t.SubHtmlTag, t.SubHtmlClass) = ("m-top", "span", "m"));
        home = Seeded<PageContent>(e => e.PageContentId == Constants.預設首頁ID);
        body = Seeded<BodyTemplate>(e => e.BodyTemplateId == Constants.預設BODY樣板);
        about = Add(new PageContent { PageContentId = Guid.NewGuid(), LCID = Lcid });
        // shelf takes the sections of the news and product tests, so the about page's sections
        // stay exactly those the main content test adds.
        shelf = Add(new PageContent { PageContentId = Guid.NewGuid(), LCID = Lcid });
        // Products (LinkType 1, SortBy 1) with About under it pointing at the about page, then
        // Contact (LinkType 6, SortBy 2) in a new window; the about page's breadcrumbs climb this
        // tree to Products.
        var top = Add(new SiteMenu { Content = "Products", LinkType = 1, LCID = Lcid, SortBy = 1 });
        Add(new SiteMenu { Content = "About", LinkType = 0, PageKey = about.PageContentKey, SiteMenuParaentKey = top.SiteMenuKey, LevelNo = 1, LCID = Lcid });
        Add(new SiteMenu { Content = "Contact", LinkType = 6, LCID = Lcid, SortBy = 2, IsOpenNewWindow = true });
        // A row of another culture that every menu must leave out.
        Add(new SiteMenu { Content = "Other culture", LinkType = 6, LCID = Lcid + 1 });
        bannerId = Guid.NewGuid();
        var image = Image("/img/b.jpg");
        // SortBy 2 and 1 point at a stored file and SortBy 0 at a file id with no row, so
        // GetBanner's "<i>1</i><i>2</i>" shows both the SortBy order and that the item without a
        // file is dropped, though it would sort first.
        Add(new BannerItems { BannerItemId = Guid.NewGuid(), BannerId = bannerId, ResourceImagesFilesId = image.ResourceImagesFilesId, SortBy = 2, BannerHtml = "<i>2</i>" });
        Add(new BannerItems { BannerItemId = Guid.NewGuid(), BannerId = bannerId, ResourceImagesFilesId = image.ResourceImagesFilesId, SortBy = 1, BannerHtml = "<i>1</i>" });
        Add(new BannerItems { BannerItemId = Guid.NewGuid(), BannerId = bannerId, ResourceImagesFilesId = Guid.NewGuid(), SortBy = 0, BannerHtml = "<i>no file</i>" });
    }

    [Fact]
    public void MenuIsATreeOfTheCurrentCultureInTheMenuTemplates()
    {
        // GetMenu writes list items with no outer ul and nests a sub level in its own ul; About
        // carries the sub class, Contact's IsOpenNewWindow adds target='_blank', and the
        // other-culture row is absent.
        Assert.Equal("<li class='' style=''><a href='/public/products/' class='top' style=''>Products</a>"
            + $"<ul><li class='' style=''><a href='/public/page/{about.PageContentKey}' class='sub' style=''>About</a></li></ul></li>"
            + "<li class='' style=''><a href='/public/contactus' class='top' style='' target='_blank'>Contact</a></li>", Run<IMenuService>(s => s.GetMenu()));
        // The mobile menu wraps the whole list in ul and writes the sub level with the mobile
        // template's span tag and m class.
        Assert.Equal("<ul><li class='' style=''><a href='/public/products/' class='m-top' style=''>Products</a>"
            + $"<ul><li class='' style=''><span href='/public/page/{about.PageContentKey}' class='m' style=''>About</span></li></ul></li>"
            + "<li class='' style=''><a href='/public/contactus' class='m-top' style='' target='_blank'>Contact</a></li></ul>", Run<IMenuService>(s => s.GetMobileMenu2()));
    }

    [Fact]
    public void HeaderAndFooterWriteTheSectionsOfTheActiveBodyAndCultureInSortByOrder()
    {
        // A header of another body template and one of another culture; neither may reach the
        // output, which holds only the seeded header's class and sections.
        var other = Add(new BodyTemplate { BodyTemplateId = Guid.NewGuid() });
        Add(new Header { HeaderId = Guid.NewGuid(), BodyTemplateKey = other.BodyTemplateKey, LCID = Lcid });
        Add(new Header { HeaderId = Guid.NewGuid(), BodyTemplateKey = body.BodyTemplateKey, LCID = Lcid + 1 });
        var header = Seeded<Header>(e => e.HeaderId == Constants.預設頁首ID, h => h.ClassStr = "head");
        var footer = Seeded<Footer>(e => e.FooterId == Constants.預設頁腳ID, f => f.ClassStr = "foot");
        // Added out of order, and each section carries the same string and banner, yet each tag
        // writes only its own part: Menu (1) the menu, Data (2) the string, Banner (3) the banner
        // in a div, MobileMenu (4) the mobile menu.
        foreach (var (tag, sortBy) in new[] { ("MobileMenu", 4), ("Data", 2), ("Banner", 3), ("Menu", 1) })
            Add(new HeaderHtmlContent { HeaderId = header.HeaderId, HeaderKey = header.HeaderKey, SectionTag = tag, SortBy = sortBy, HeaderContentString = "<p>head</p>", BannerId = bannerId });
        // In the footer Data (1) comes before Menu (2), and the footer's Menu section wraps the
        // menu in ul, unlike the header.
        Add(new FooterHtmlContent { FooterId = footer.FooterId, FooterKey = footer.FooterKey, SectionTag = "Menu", SortBy = 2 });
        Add(new FooterHtmlContent { FooterId = footer.FooterId, FooterKey = footer.FooterKey, SectionTag = "Data", SortBy = 1, FooterContentString = "<p>foot</p>" });

        var menu = Run<IMenuService>(s => s.GetMenu());
        var mobile = Run<IMenuService>(s => s.GetMobileMenu2());
        Assert.Equal($"<header class='head' style=''>{menu}<p>head</p><div><i>1</i><i>2</i></div>{mobile}</header>", Run<IHtmlService>(s => s.GetHeaderContent()));
        Assert.Equal($"<footer class='foot' style=''><p>foot</p><ul>{menu}</ul></footer>", Run<IHtmlService>(s => s.GetFooterContent()));
    }

    [Fact]
    public void MainContentWritesThePageSectionsOrTheHomePageWithBreadcrumbsOnlyForAPage()
    {
        // The home page content expected whenever no page key is given.
        Add(new PageHtmlContent { PageContentKey = home.PageContentKey, SectionTag = "Data", PageContentString = "<p>home</p>", ContainerClass = "c" });
        // The about page's sections by SortBy are Data 1, Product 2, Banner 3, News 4 and Topic 5;
        // the expected main content is each renderer's own output joined in that order.
        var product = Section(about, "Product", 2, title: "P");
        var news = Section(about, "News", 4, title: "N");
        var topic = Section(about, "Topic", 5, title: "T");
        Add(new PageHtmlContent { PageContentKey = about.PageContentKey, SectionTag = "Banner", SortBy = 3, BannerId = bannerId });
        Add(new PageHtmlContent { PageContentKey = about.PageContentKey, SectionTag = "Data", SortBy = 1, PageContentString = "<p>about</p>", ContainerClass = "c" });

        // The index link first, then the menu parent Products, and last the About menu entry as
        // the active item.
        var breadcrumbs = Run<IHtmlService>(s => s.GetBreadcrumbsByPage(about.PageContentKey));
        Assert.Contains("<li class='breadcrumb-item'><a href='/public/index'>首頁</a></li><li class='breadcrumb-item'><a href='/public/products/'>Products</a></li>"
            + "<li class='breadcrumb-item active' aria-current='page'>About</li>", breadcrumbs);
        var sections = "<div class='c'><p>about</p></div>" + Run<IProductService>(s => s.GetProduct(product.PageHtmlContentKey))
            + "<div><i>1</i><i>2</i></div>" + Run<INewsService>(s => s.GetNews(news.PageHtmlContentKey)) + Run<INewsService>(s => s.GetNews(topic.PageHtmlContentKey));
        // A Topic section is written by GetNews as well, with its title in the h2.
        Assert.Contains("<h2 class='title' style='color:'>T</h2>", sections);
        // Breadcrumbs lead only when the flag is true; null and 0 both fall back to the home page,
        // which gets no breadcrumbs even with the flag set.
        Assert.Equal(breadcrumbs + sections, Run<IHtmlService>(s => s.GetMainContent(about.PageContentKey, true)));
        Assert.Equal(sections, Run<IHtmlService>(s => s.GetMainContent(about.PageContentKey)));
        Assert.Equal("<div class='c'><p>home</p></div>", Run<IHtmlService>(s => s.GetMainContent(null, true)));
        Assert.Equal("<div class='c'><p>home</p></div>", Run<IHtmlService>(s => s.GetMainContent(0)));
    }

    [Fact]
    public void UrlByMenuFollowsTheLinkType()
    {
        // Stored rows whose keys and names the URLs carry; the SiteMenu cases themselves are never
        // saved.
        var productClass = Add(new ProductClass { ProductClassId = Guid.NewGuid(), ProductClassName = "Cups" });
        var newsTag = Add(new NewsTag { NewsTagId = Guid.NewGuid(), NewsTagName = "Events" });
        var faq = Add(new QAndARecordClass { QAndARecordClassName = "Shipping" });
        // LinkType 2 with a LinkUrl returns that URL, while LinkType 2 with only a ModualKey
        // builds a news path; LinkType 0 with PageKey 1 is expected to give the index and other
        // page keys /public/page/{key}; type 8 falls back to the index.
        var cases = new (SiteMenu, string)[]
        {
            (new SiteMenu { LinkType = 2, LinkUrl = "https://example.com/x" }, "https://example.com/x"),
            (new SiteMenu { LinkType = 0, PageKey = 1 }, "/public/index"),
            (new SiteMenu { LinkType = 0, PageKey = 7 }, "/public/page/7"),
            (new SiteMenu { LinkType = 1 }, "/public/products/"),
            (new SiteMenu { LinkType = 1, ModualKey = productClass.ProductClassKey }, $"/public/products/{productClass.ProductClassKey}/Cups"),
            (new SiteMenu { LinkType = 2, ModualKey = newsTag.NewsTagKey }, $"/public/newses/{newsTag.NewsTagKey}/Events"),
            (new SiteMenu { LinkType = 3, ModualKey = faq.QAndARecordClassKey }, $"/public/faq/{faq.QAndARecordClassKey}/Shipping"),
            (new SiteMenu { LinkType = 4 }, "/public/member/"),
            (new SiteMenu { LinkType = 5 }, "/public/cart/check"),
            (new SiteMenu { LinkType = 6 }, "/public/contactus"),
            (new SiteMenu { LinkType = 7, ModualKey = newsTag.NewsTagKey }, $"/public/topics/{newsTag.NewsTagKey}/Events"),
            (new SiteMenu { LinkType = 8 }, "/public/index"),
        };
        foreach (var (menu, url) in cases) Assert.Equal(url, Run<IHtmlService>(s => s.GetUrlByMenu(menu)));
    }

    [Fact]
    public void BannerJoinsTheItemsWithAFileAndASingleItemFollowsTheBannerType()
    {
        // Only the two items with a stored file, in SortBy order.
        Assert.Equal("<i>1</i><i>2</i>", Run<IBannerService>(s => s.GetBanner(bannerId)));
        // A single item in a banner of its own, with a link and a file.
        var item = Add(new BannerItems { BannerItemId = Guid.NewGuid(), BannerId = Guid.NewGuid(), ResourceImagesFilesId = Image("/img/a.jpg").ResourceImagesFilesId, LinkUrl = "/go" });
        var figure = Run<IBannerService>(s => s.GetSignleBannerItem(item.BannerItemId));
        // With the settings document as the factory starts it, the item is an anchor with target
        // _blank around an img.
        Assert.Contains("<a href='/go' target='_blank'>", figure);
        Assert.Contains("<img src='/img/a.jpg' alt='alt'>", figure);
        // The document is read first and written back in finally, so later tests see it unchanged
        // even when an assertion here throws.
        var setting = File.ReadAllText(factory.WebRoot + Constants.AppSettingDocPath);
        try
        {
            factory.WriteDocument(Constants.AppSettingDocPath, new AppSetting { BannerType = 1 });
            var slide = Run<IBannerService>(s => s.GetSignleBannerItem(item.BannerItemId));
            // With BannerType 1 the item becomes a slide carrying a thumb path and the file's
            // LoadPath as its lazy-load source.
            Assert.Contains("data-thumb='/img/a_1.jpg'", slide);
            Assert.Contains("data-lazyload='/img/a.jpg'", slide);
        }
        finally { File.WriteAllText(factory.WebRoot + Constants.AppSettingDocPath, setting); }
        // An item id with no row gives an empty string.
        Assert.Equal("", Run<IBannerService>(s => s.GetSignleBannerItem(Guid.NewGuid())));
    }

    [Fact]
    public void NewsArePickedOrTaggedShownOnlyWhenActiveInTheirWindowAndCultureSortedAndLaidOut()
    {
        var tag = Add(new NewsTag { NewsTagId = Guid.NewGuid(), NewsTagName = "Events", LCID = Lcid });
        // lcid 0 stands for the current culture; start and end bound the upload window, and a null
        // bound leaves that side open, as News-B shows.
        News News(string title, int viewCount, bool active = true, int lcid = 0, DateTime? start = null, DateTime? end = null) =>
            Add(new News { NewsId = Guid.NewGuid(), NewsTitle = title, NewsTagKey = tag.NewsTagKey, ViewCount = viewCount, IsActive = active, LCID = lcid == 0 ? Lcid : lcid, UploadStart = start, UploadEnd = end });
        // A is inside its window with 5 views and B has 9; Off is inactive, Old ended yesterday,
        // Soon starts tomorrow and Other is of another culture, each with 99 views, so any of them
        // left in would head a view-count list.
        var a = News("News-A", 5, start: DateTime.Now.AddDays(-1), end: DateTime.Now.AddDays(1));
        var b = News("News-B", 9);
        var off = News("News-Off", 99, active: false);
        News("News-Old", 99, end: DateTime.Now.AddDays(-1));
        News("News-Soon", 99, start: DateTime.Now.AddDays(1));
        News("News-Other", 99, lcid: Lcid + 1);
        var image = Image("/img/n.jpg");
        Add(new NewsImage { NewsImageId = Guid.NewGuid(), NewsKey = a.NewsKey, NewsId = a.NewsId, ResourceImagesFilesId = image.ResourceImagesFilesId, IsMain = true });
        // At most two, picked B, Off, A by SortBy: B before A with both present shows Off is
        // dropped before the limit of two is applied.
        var picked = Section(shelf, "News", 10, maxCount: 2);
        foreach (var (news, sortBy) in new[] { (b, 1), (off, 2), (a, 3) })
            Add(new PageHtmlContentNews { PageHtmlContentKey = picked.PageHtmlContentKey, NewsKey = news.NewsKey, SortBy = sortBy });

        var html = Run<INewsService>(s => s.GetNews(picked.PageHtmlContentKey));
        Assert.StartsWith("<div class=''><h2 class='title' style='color:'></h2><div><div class='col-6 col-md-4'>", html);
        Assert.InRange(html.IndexOf("News-B"), 0, html.IndexOf("News-A"));
        Assert.DoesNotContain("News-Off", html);
        // A's main image, with LoadPath as src.
        Assert.Contains("<img src='/img/n.jpg' alt='alt' class='product-image'>", html);
        Assert.Contains("> Events </a>", html);

        // By tag, most viewed, two in a carousel: B (9) before A (5), and with both shown none of
        // the 99-view items took a slot.
        var mostViewed = Run<INewsService>(s => s.GetNews(Section(shelf, "Topic", 11, showType: 1, newsTagKey: tag.NewsTagKey, sortType: 2, maxCount: 2, rowCount1: 1).PageHtmlContentKey));
        Assert.Contains("owl-carousel", mostViewed);
        Assert.InRange(mostViewed.IndexOf("News-B"), 0, mostViewed.IndexOf("News-A"));
        // By tag with room for one: B, added after A, is the one kept, and one item is not written
        // as a carousel.
        var newest = Run<INewsService>(s => s.GetNews(Section(shelf, "News", 12, showType: 1, newsTagKey: tag.NewsTagKey, sortType: 1, maxCount: 1, rowCount1: 1).PageHtmlContentKey));
        Assert.DoesNotContain("owl-carousel", newest);
        Assert.Contains("News-B", newest);
        Assert.DoesNotContain("News-A", newest);
        // Default order by tag puts A before B, and "News-O" rules out Off, Old and Other in one
        // check.
        var tagged = Run<INewsService>(s => s.GetNews(Section(shelf, "News", 13, showType: 1, newsTagKey: tag.NewsTagKey, maxCount: 10).PageHtmlContentKey));
        Assert.True(tagged.IndexOf("News-A") > 0 && tagged.IndexOf("News-A") < tagged.IndexOf("News-B"));
        Assert.DoesNotContain("News-O", tagged);
        Assert.DoesNotContain("News-Soon", tagged);
    }

    [Fact]
    public void ProductsArePickedOrByClassShownOnlyWhenActiveInTheCultureSortedAndLaidOut()
    {
        var cups = Add(new ProductClass { ProductClassId = Guid.NewGuid(), ProductClassName = "Cups", LCID = Lcid });
        // Each product goes into the cups class; lcid 0 means the current culture, and every one
        // has a suggested price of 120.
        Product Product(string name, bool active = true, int lcid = 0)
        {
            var product = Add(new Product { ProductId = Guid.NewGuid(), ProductName = name, UrlProductName = name, IsActive = active, LCID = lcid == 0 ? Lcid : lcid, SugesstPrice = 120m });
            Add(new ProductToClass { ProductKey = product.ProductKey, ProductClassKey = cups.ProductClassKey });
            return product;
        }
        var p1 = Product("Cup-1");
        var p2 = Product("Cup-2");
        var off = Product("Cup-Off", active: false);
        Product("Cup-Other", lcid: Lcid + 1);
        // p1 gets the image and p2 three clicks, so the click-sorted list must put Cup-2 first.
        Add(new ProductImage { ProductKey = p1.ProductKey, FileKey = Image("/img/p.jpg").ResourceImagesFilesKey });
        using (var context = factory.NewContext())
        {
            context.Set<ProductClicked>().Add(new ProductClicked { ProductKey = p2.ProductKey, Year = 2024, Month = 1, Day = 1, ClickTimes = 3 });
            context.SaveChanges();
        }
        // At most three, picked Cup-2, Cup-Off, Cup-1 by SortBy; the output keeps Cup-2 before
        // Cup-1 and drops the inactive one.
        var picked = Section(shelf, "Product", 20, maxCount: 3);
        foreach (var (product, sortBy) in new[] { (p2, 1), (off, 2), (p1, 3) })
            Add(new PageHtmlContentProtucts { PageHtmlContentKey = picked.PageHtmlContentKey, ProductKey = product.ProductKey, SortBy = sortBy });

        var html = Run<IProductService>(s => s.GetProduct(picked.PageHtmlContentKey));
        Assert.StartsWith("<div class=''><h2 class='title' style='color:'></h2><div><div class='col-6 col-md-4'>", html);
        Assert.InRange(html.IndexOf("Cup-2"), 0, html.IndexOf("Cup-1"));
        Assert.DoesNotContain("Cup-Off", html);
        // The product link uses its key and UrlProductName, the class link the class key and name,
        // and the price prints as 120.
        Assert.Contains($"<a href='/public/product/{p1.ProductKey}/Cup-1'><img src='/img/p.jpg' alt='alt' class='product-image'></a>", html);
        Assert.Contains($"<a href='/public/products/{cups.ProductClassKey}/Cups'>Cups</a>", html);
        Assert.Contains("<div class='product-price'>120</div>", html);

        // By class, most clicked, two in a carousel: Cup-2 with 3 clicks before Cup-1 with none.
        var mostClicked = Run<IProductService>(s => s.GetProduct(Section(shelf, "Product", 21, showType: 1, productClassKey: cups.ProductClassKey, sortType: 2, maxCount: 2, rowCount1: 1).PageHtmlContentKey));
        Assert.Contains("owl-carousel", mostClicked);
        Assert.InRange(mostClicked.IndexOf("Cup-2"), 0, mostClicked.IndexOf("Cup-1"));
        // Default order by class puts Cup-1 before Cup-2, and "Cup-O" rules out both Cup-Off and
        // Cup-Other.
        var inClass = Run<IProductService>(s => s.GetProduct(Section(shelf, "Product", 22, showType: 1, productClassKey: cups.ProductClassKey, maxCount: 10).PageHtmlContentKey));
        Assert.True(inClass.IndexOf("Cup-1") > 0 && inClass.IndexOf("Cup-1") < inClass.IndexOf("Cup-2"));
        Assert.DoesNotContain("Cup-O", inClass);
    }

    [Fact]
    public void InvestorsPagesFollowTheClassTreeTheCultureAndTheTemplateDocument()
    {
        // Reports with intro HTML and its child Annual, Meetings with SortBy 1, and a class of
        // another culture that must not appear.
        var parent = Add(new InvestorsClass { InvestorsClassId = Guid.NewGuid(), InvestorsClassName = "Reports", LCID = Lcid, HtmlContent = "<p>intro</p>" });
        var sub = Add(new InvestorsClass { InvestorsClassId = Guid.NewGuid(), InvestorsClassName = "Annual", PInvestorsClassKey = parent.InvestorsClassKey, LCID = Lcid });
        Add(new InvestorsClass { InvestorsClassId = Guid.NewGuid(), InvestorsClassName = "Meetings", LCID = Lcid, SortBy = 1 });
        Add(new InvestorsClass { InvestorsClassId = Guid.NewGuid(), InvestorsClassName = "Other culture", LCID = Lcid + 1 });
        // Report 2023 sits directly in Reports; Annual 2023, in the child class, links to an
        // outside URL opened in a new window.
        var report = Add(new Investors { InvestorsId = Guid.NewGuid(), InvestorsName = "Report 2023", InvestorsClassKey = parent.InvestorsClassKey, LCID = Lcid });
        Add(new Investors { InvestorsId = Guid.NewGuid(), InvestorsName = "Annual 2023", InvestorsClassKey = sub.InvestorsClassKey, LCID = Lcid, Url = "https://example.com/a", IsBlank = true });

        var classes = Run<IInvestorsService>(s => s.GetInvestorsClass());
        Assert.StartsWith("<div class=\"sidebar\"><!-- 主分類開始 -->", classes);
        Assert.EndsWith("</div><!-- 主分類結束 --></div>", classes);
        // A class with children links to an in-page anchor, a child to its own class page;
        // Reports, with no SortBy set, comes before Meetings.
        Assert.Contains($"href=\"#item{parent.InvestorsClassKey}\"", classes);
        Assert.Contains($"<a href = \"/public/investorsclass/{sub.InvestorsClassKey}\"> Annual</a>", classes);
        Assert.InRange(classes.IndexOf("Reports"), 0, classes.IndexOf("Meetings"));
        Assert.DoesNotContain("Other culture", classes);

        // A class's item list starts with its HtmlContent and holds only its own items, not those
        // of child classes; key 0 lists every item.
        var inClass = Run<IInvestorsService>(s => s.GetInvestorsClassItem(parent.InvestorsClassKey));
        Assert.StartsWith("<div class=\"\"><p>intro</p>", inClass);
        Assert.Contains("<div class=\"col-6 col-md-4\">", inClass);
        Assert.Contains($"<a href = \"/public/investors/{report.InvestorsKey}\"  class=\"investor-bg\">", inClass);
        Assert.DoesNotContain("Annual 2023", inClass);
        var all = Run<IInvestorsService>(s => s.GetInvestorsClassItem(0));
        Assert.Contains("Report 2023", all);
        // An item with Url and IsBlank links out with target _blank and rel noreferrer noopener
        // instead of to its investors page.
        Assert.Contains("<a href = \"https://example.com/a\" target=\"_blank\" rel=\"noreferrer noopener\" class=\"investor-bg\">", all);

        // A stored item renders through the template document; an unknown key gives an empty div.
        var page = Run<IInvestorsService>(s => s.GetInvestors(report.InvestorsKey));
        Assert.StartsWith("<div> <!-- 編輯器 -->", page);
        Assert.EndsWith("</div> </div>", page);
        Assert.Equal("<div></div>", Run<IInvestorsService>(s => s.GetInvestors(-1)));
    }
}
