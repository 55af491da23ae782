/*
 * Seeds reference data through the injected AppCoreContext. TransCity imports cities and their
 * districts with postal codes from a JSON file under the web root, writing one City and its Zone
 * rows per entry. TransDefaultSite sends each default layout row through AddMissing, which queues
 * an insert only when no stored row matches, so a rerun adds only what is absent. Nothing reaches
 * the database until SaveChanges runs.
 */
using AppCore.Common;
using AppCore.Context;
using AppCore.Models.Core;
using AppCore.Models.ViewModel;
using AppCore.Models.WebSites;
using AppCore.Service.Core;
using Microsoft.EntityFrameworkCore;
using Npgsql;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Text.Json;
using System.Xml.Linq;

namespace AppCore.Service.Commons
{
    public class TransService
    {
        private UserService _userService;
        private DbContextOptions<AppCoreContext> _dbOptions;
        private Microsoft.Extensions.Logging.ILogger<TransService> _logger;
        private AppCoreContext _context;
        private Microsoft.AspNetCore.Hosting.IWebHostEnvironment _webHostEnvironment;

        public TransService(
            UserService userService,
             DbContextOptions<AppCoreContext> dbOptions,
            Microsoft.Extensions.Logging.ILogger<TransService> logger,
            AppCoreContext context,
            Microsoft.AspNetCore.Hosting.IWebHostEnvironment webHostEnvironment
            )
        {

            _userService = userService;
            _dbOptions = dbOptions;
            _logger = logger;
            _context = context;
            _webHostEnvironment = webHostEnvironment;
        }

        /// <summary>
        /// The whole import depends on the City table being empty: any existing row, even one left
        /// by an import that stopped midway, makes the method return without reading the file.
        /// </summary>
        public void TransCity()
        {
            // 同步台灣縣市行政區以及郵遞區號
            /// 只要未轉
            if (_context.City.Count() <= 0)
            {

                // The path is plain concatenation of WebRootPath and a fixed relative path; if the
                // file is absent the StreamReader constructor throws and nothing is imported.
                using (StreamReader r = new StreamReader(_webHostEnvironment.WebRootPath + "/uploads/cities.json"))
                {
                    string json = r.ReadToEnd();
                    // 使用 C# Class 
                    List<ViewJsonCities> items = JsonSerializer.Deserialize<List<ViewJsonCities>>(json);
                    if (items != null)
                    {
                        foreach (ViewJsonCities item in items)
                        {
                            //取出 city process row
                            //轉出guid 後面district 也會使用到
                            var cityId = Guid.NewGuid();
                            var cityItem = new AppCore.Models.Core.City
                            {
                                CityId = cityId,
                                CityName = item.name,

                            };
                            _context.City.Add(cityItem);
                            // Saving the city before its zones lets any value the database assigns
                            // to CityKey reach cityItem before it is copied into each Zone.
                            _context.SaveChanges();
                            // A city entry whose districts is null throws here, after that city
                            // has already been saved.
                            foreach (ViewJsonZones zoneItem in item.districts)
                            {
                                _context.Zone.Add(new Zone() { ZoneId = Guid.NewGuid(), CityId = cityId, CityKey = cityItem.CityKey, ZoneName = zoneItem.name, Zip = zoneItem.zip });
                            }
                            // Two SaveChanges calls per city, so a file of 3 cities makes 6 round
                            // trips, and a failure partway keeps the earlier cities committed.
                            _context.SaveChanges();
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Creates the default layout that the site renderers read by the fixed ids in Constants,
        /// each row only while it is missing: the active body template with its header and footer
        /// and the home page, for the current culture, and the menu, mobile-menu, banner, news-list
        /// and product-list templates, in their plainest markup.
        /// </summary>
        public void TransDefaultSite()
        {
            // Stamped on the header, footer and home page; en-US, for example, gives 1033.
            var lcid = CultureInfo.CurrentCulture.LCID;
            AddMissing(e => e.BodyTemplateId == Constants.預設BODY樣板, new BodyTemplate { BodyTemplateId = Constants.預設BODY樣板, IsActive = true });
            // Saved first so the database fills in BodyTemplateKey, which the header and footer take.
            _context.SaveChanges();
            // Reads the stored key, so if the body template already existed the header and footer
            // are tied to that row; First cannot miss, since the row was either found or just
            // saved.
            var bodyKey = _context.BodyTemplate.Where(e => e.BodyTemplateId == Constants.預設BODY樣板).Select(e => e.BodyTemplateKey).First();
            AddMissing(e => e.HeaderId == Constants.預設頁首ID, new Header { HeaderId = Constants.預設頁首ID, IsDefault = true, BodyTemplateKey = bodyKey, LCID = lcid });
            AddMissing(e => e.FooterId == Constants.預設頁腳ID, new Footer { FooterId = Constants.預設頁腳ID, IsDefault = true, BodyTemplateKey = bodyKey, LCID = lcid });
            AddMissing(e => e.PageContentId == Constants.預設首頁ID, new PageContent { PageContentId = Constants.預設首頁ID, IsHomePage = 1, LCID = lcid });
            AddMissing(e => e.MenuTemplateId == Constants.預設Menu樣板, new MenuTemplate { MenuTemplateId = Constants.預設Menu樣板,
                MenuStart = "<ul>", MenuEnd = "</ul>", ContentTag = "li", HtmlTag = "a", SubStart = "<ul>", SubEnd = "</ul>", SubHtmlTag = "a" });
            AddMissing(e => e.MobileMenuTemplateId == Constants.預設MobileMenu樣板, new MobileMenuTemplate { MobileMenuTemplateId = Constants.預設MobileMenu樣板,
                MenuStart = "<ul>", MenuEnd = "</ul>", ContentTag = "li", HtmlTag = "a", SubStart = "<ul>", SubEnd = "</ul>", SubHtmlTag = "a" });
            AddMissing(e => e.BannerTemplateId == Constants.預設Banner樣板, new BannerTemplate { BannerTemplateId = Constants.預設Banner樣板, BannerStart = "<div>", BannerEnd = "</div>" });
            AddMissing(e => e.NewsListTemplateId == Constants.消息工具樣板, new NewsListTemplate { NewsListTemplateId = Constants.消息工具樣板, HtmlStart = "<div>", HtmlEnd = "</div>" });
            AddMissing(e => e.ProductListTemplateId == Constants.產品工具樣板, new ProductListTemplate { ProductListTemplateId = Constants.產品工具樣板, HtmlStart = "<div>", HtmlEnd = "</div>" });
            // One save for every row queued after the body template; if it fails, the body
            // template stays saved and a rerun queues only the rows still absent.
            _context.SaveChanges();
        }

        /// <summary>
        /// The Any check queries the database and does not see rows added but not yet saved, so two
        /// rows with the same id queued before a save would both be inserted. Add on the context
        /// picks the entity set from the row's runtime type.
        /// </summary>
        private void AddMissing<T>(Expression<Func<T, bool>> exists, T row) where T : class
        {
            if (!_context.Set<T>().Any(exists)) { _context.Add(row); }
        }
    }
}
