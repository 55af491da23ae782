/*
 * Builds the HTML for a page's news or topic section from database rows. GetNews loads the section
 * settings, queries and filters the news, and fills each item's tag name and image list with extra
 * queries. It then hands the list to GetNewsItem for a column grid or to GetOWLNewsItem for an
 * owl-carousel, and wraps the result in the list template's start and end markup. Database values
 * placed in the markup pass through Html, while the template's start and end HTML is inserted as
 * stored.
 */
using AppCore.Common;
using AppCore.Context;
using Microsoft.EntityFrameworkCore.Update.Internal;
using System.Collections.Generic;
using static System.Net.Mime.MediaTypeNames;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Options;
using System.Security.Cryptography;
using Microsoft.Extensions.Logging;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Hosting;
using Z.EntityFramework.Plus;
using AppCore.Models.WebSites;
using AppCore.Service.WebSites.InterFaces;
using System.Web;
using System.Net;
using Microsoft.AspNetCore.Components.Forms;

namespace AppCore.Service.WebSites
{
    public class NewsService : INewsService
    {
        /// <summary>
        /// Database context behind every query in GetNews; the News and section objects it returns
        /// are the ones the renderers read.
        /// </summary>
        private readonly AppCoreContext _context;

        IWebHostEnvironment _webHostEnvironment;
        Microsoft.Extensions.Logging.ILogger<NewsService> _logger;

        public NewsService(AppCoreContext context,
            Microsoft.AspNetCore.Hosting.IWebHostEnvironment webHostEnvironment,
            Microsoft.Extensions.Logging.ILogger<NewsService> logger
            )
        {
            _context = context;
            _webHostEnvironment = webHostEnvironment;
            _logger = logger;
        }

        /// <summary>
        /// Renders one news or topic section: ShowType 0 takes the news picked for the section in
        /// their SortBy order, 1 the news of the section's tag in key order. Only active news of the
        /// current culture inside their upload window (an open end counts as open) are shown, at
        /// most MaxCount of them. SortType 0 keeps that order, 1 puts the latest written (highest
        /// key) first, 2 the most viewed. A section that may hold more news than one row (MaxCount
        /// above RowCount1) is a carousel, any other a grid. An unknown key gives an empty string.
        /// </summary>
        public string GetNews(int PageHtmlContentKey)
        {
            // The section row supplies ShowType, SortType, MaxCount, both row counts, and the
            // title and container settings used below.
            var data = _context.PageHtmlContent.Where(e => e.PageHtmlContentKey == PageHtmlContentKey).FirstOrDefault();
            if (data == null) { return ""; }
            // The culture's LCID and one clock reading are taken once, so every row is compared
            // against the same language and the same instant. DateTime.Now is local time, so
            // upload windows are compared as local times.
            int LCID = System.Globalization.CultureInfo.CurrentCulture.LCID;
            DateTime now = DateTime.Now;
            // For ShowType 0 the join yields News rows through the section's link table, so a news
            // row linked twice to the section appears twice. Any other ShowType, not only 1, falls
            // to the tag query.
            IQueryable<News> query = data.ShowType == 0
                ? from a in _context.PageHtmlContentNews
                  join b in _context.News on a.NewsKey equals b.NewsKey
                  where a.PageHtmlContentKey == data.PageHtmlContentKey
                  orderby a.SortBy
                  select b
                : _context.News.Where(e => e.NewsTagKey == data.NewsTagKey).OrderBy(e => e.NewsKey);
            // Filtering after the ordering keeps that order. For example, UploadStart null and
            // UploadEnd yesterday hides the row, while both null shows it at any time.
            query = query.Where(e => e.LCID == LCID && e.IsActive
                && (e.UploadStart == null || e.UploadStart <= now) && (e.UploadEnd == null || e.UploadEnd >= now));
            // A later OrderByDescending replaces the order from the ShowType query rather than
            // adding a tie-break. SortType values other than 1 and 2 keep that order.
            if (data.SortType == 1) { query = query.OrderByDescending(e => e.NewsKey); }
            if (data.SortType == 2) { query = query.OrderByDescending(e => e.ViewCount); }
            // Take applies after sorting, so SortType 2 with MaxCount 4 keeps the four most viewed
            // matching rows. MaxCount 0 gives an empty list, which leaves only the title and
            // template markup.
            List<News> news = query.Take(data.MaxCount).ToList();

            foreach (var item in news)
            {
                // One lookup per item fills the display-only tag name. A tag key with no NewsTag
                // row leaves it null, which renders as empty text and as an empty last segment in
                // the tag link.
                item.NewsTageName = _context.NewsTag.Where(e => e.NewsTagKey == item.NewsTagKey).Select(e => e.NewsTagName).FirstOrDefault();
                // Images come in the link table's SortBy order. IsMain is taken from the link row,
                // not from the image file, and later picks each image's CSS class.
                item.Images = (from a in _context.NewsImage
                               join b in _context.ResourceImagesFiles on a.ResourceImagesFilesId equals b.ResourceImagesFilesId
                               where a.NewsKey == item.NewsKey
                               orderby a.SortBy
                               select new ResourceImagesFiles { LoadPath = b.LoadPath, Alt = b.Alt, Title = b.Title, IsMain = a.IsMain }).ToList();
            }

            // The list template is a fixed row chosen by a constant id. If that row is missing,
            // template?.HtmlStart is null and concatenation treats it as empty, so the section
            // still renders without the wrapper.
            var template = _context.NewsListTemplate.Where(e => e.NewsListTemplateId == Constants.消息工具樣板).FirstOrDefault();
            // The carousel test uses the stored RowCount1, before GetNewsItem replaces a zero.
            // MaxCount 8 with RowCount1 4 gives a carousel, MaxCount 4 with RowCount1 4 gives a
            // grid, and RowCount1 0 with any positive MaxCount gives a carousel.
            return $"<div class='{Html(data.ContainerClass)}'><h2 class='title' style='color:{Html(data.TitleColor)}'>{Html(data.TitleText)}</h2>"
                + template?.HtmlStart
                + (data.MaxCount > data.RowCount1 ? GetOWLNewsItem(data, news) : GetNewsItem(data, news))
                + template?.HtmlEnd + "</div>";
        }

        #region -getNewsItem
        /// <summary>
        /// HTML-encodes a value's text form for element text or quoted attributes. A null value, or
        /// a null ToString result, yields an empty string because HtmlEncode returns null for null
        /// input.
        /// </summary>
        private static string Html(object? value)
        {
            return WebUtility.HtmlEncode(value?.ToString()) ?? "";
        }

        /// <summary>
        /// Builds one grid column per news item, concatenated in list order; an empty list returns
        /// an empty string.
        /// </summary>
        private string GetNewsItem(PageHtmlContent data, List<News> news)
        {
            string result = "";

            foreach (var item in news)
            {
                // DataType 0 puts the tag and read-more links under /public/news and any other
                // value puts them under /public/topic. The image and title link always use
                // /public/news.
                string ntag = item.DataType == 0 ? "news" : "topic";
                string path = $"/public/news/{item.NewsKey}/{item.NewsTitle}";

                // A zero row count becomes 1 so the divisions below cannot throw
                // DivideByZeroException. The write goes onto the section object passed in, so the
                // caller's instance sees the change.
                if (data.RowCount1 == 0)
                {
                    data.RowCount1 = 1;
                }

                if (data.RowCount2 == 0)
                {
                    data.RowCount2 = 1;
                }

                // Twelve is split by integer division: RowCount2 3 gives col-4, RowCount1 4 gives
                // col-md-3, and RowCount1 5 gives col-md-2 because the remainder is dropped.
                int rawsize = 12 / data.RowCount2;
                int rawsizeMd = 12 / data.RowCount1;

                // Only the tag name is URL-encoded here; the whole link is still HTML-encoded when
                // it is written into the href.
                string tagPath = $"/public/{ntag}/{item.NewsTagKey}/{WebUtility.UrlEncode(item.NewsTageName)}";
                string readMorePath = $"/public/{ntag}/{item.NewsKey}/{item.NewsTitle}";

                string img = "";

                // Every image is emitted in GetNews's SortBy order: the main ones get
                // product-image and the rest get product-image-hover.
                foreach (var i in item.Images)
                {
                    if (i.IsMain)
                    {
                        img += $"<img src='{Html(i.LoadPath)}' alt='{Html(i.Alt)}' class='product-image'>";
                    }
                    else
                    {
                        img += $"<img src='{Html(i.LoadPath)}' alt='{Html(i.Alt)}' class='product-image-hover'>";
                    }
                }

                // Link texts and meta spans are encoded one by one, while img is already built
                // from encoded values and goes in as is.
                result += $"<div class='col-{rawsize} col-md-{rawsizeMd}'>\n" +
                $"                               <div class='product ed-style topic'>\n" +
                $"                                    <figure class='product-media'>\n" +
                $"                                        <a href='{Html(path)}'>\n" +
                $"                                            {img}\n" +
                $"                                        </a>\n" +

                $"                                    </figure>\n" +
                $"                                    <div class='entry-body'>\n" +
                $"                                        <div class='entry-top'>\n" +
                $"                                            <div class='entry-meta'>\n" +
                $"                                                <span>{Html(item.NewsTitleExt1)}</span>{Html(item.NewsTitleExt2)}\n" +
                $"                                            </div>\n" +
                $"                                            <h3 class='entry-title'>\n" +
                $"                                                <a href='{Html(path)}'>{Html(item.NewsTitle)}</a>\n" +
                $"                                            </h3>\n" +
                $"                                        </div>\n" +
                $"                                        <div class='entry-bottom'>\n" +
                $"                                            <div class='entry-cats'>\n" +
                $"                                                <a href = '{Html(tagPath)}'> {Html(item.NewsTageName)} </a>\n" +
                $"                                            </div>\n" +
                $"                                            <a href='{Html(readMorePath)}' class='read-more'>READ MORE</a>\n" +
                $"                                        </div>\n" +
                $"                                    </div><!-- End.entry-body -->\n" +
                $"                                </div>\n" +
                $"                            </div>";
            }

            return result;
        }

        /// <summary>
        /// Builds the same per-item card markup as GetNewsItem, but without column wrappers, and
        /// places all cards inside one owl-carousel container. The row counts are not used here.
        /// </summary>
        private string GetOWLNewsItem(PageHtmlContent data, List<News> news)
        {
            // The data-owl-options JSON sits in a single-quoted attribute. It asks for 1, 2, 3, 4
            // and 4 visible items at widths from 0, 480, 768, 992 and 1200, with navigation arrows
            // turned on only in the 1200 entry.
            string result = "<div class=\"owl-carousel owl-simple carousel-equal-height carousel-with-shadow\"\n" +
                "                                 data-toggle=\"owl\" data-owl-options='{\n" +
                "                                    \"nav\": false,\n" +
                "                                    \"dots\": false,\n" +
                "                                    \"margin\": 20,\n" +
                "                                    \"loop\": false,\n" +
                "                                    \"responsive\": {\n" +
                "                                        \"0\": {\n" +
                "                                            \"items\":1\n" +
                "                                        },\n" +
                "                                        \"480\": {\n" +
                "                                            \"items\":2\n" +
                "                                        },\n" +
                "                                        \"768\": {\n" +
                "                                            \"items\":3\n" +
                "                                        },\n" +
                "                                        \"992\": {\n" +
                "                                            \"items\":4\n" +
                "                                        },\n" +
                "                                        \"1200\": {\n" +
                "                                            \"items\":4,\n" +
                "                                            \"nav\": true,\n" +
                "                                            \"dots\": false\n" +
                "                                        }\n" +
                "                                    }\n" +
                "                                }'>";

            foreach (var item in news)
            {
                // The link rules match GetNewsItem: the type picks the segment for the tag and
                // read-more links, while the image and title link use /public/news.
                string ntag = item.DataType == 0 ? "news" : "topic";
                string path = $"/public/news/{item.NewsKey}/{item.NewsTitle}";
                string tagPath = $"/public/{ntag}/{item.NewsTagKey}/{WebUtility.UrlEncode(item.NewsTageName)}";
                string readMorePath = $"/public/{ntag}/{item.NewsKey}/{item.NewsTitle}";

                string img = "";

                foreach (var i in item.Images)
                {
                    if (i.IsMain)
                    {
                        img += $"<img src='{Html(i.LoadPath)}' alt='{Html(i.Alt)}' class='product-image'>";
                    }
                    else
                    {
                        img += $"<img src='{Html(i.LoadPath)}' alt='{Html(i.Alt)}' class='product-image-hover'>";
                    }
                }

                result += $"<div class='product ed-style topic'>\n" +
                $"                                <figure class='product-media'>\n" +
                $"                                <a href='{Html(path)}'>\n" +
                $"                                    {img}\n" +
                $"                                </a>\n" +
                $"                           \n" +
                $"                                </figure>\n" +
                $"                                <div class='entry-body'>\n" +
                $"                                    <div class='entry-top'>\n" +
                $"                                        <div class='entry-meta'>\n" +
                $"                                            <span>{Html(item.NewsTitleExt1)}</span>{Html(item.NewsTitleExt2)}\n" +
                $"                                        </div>\n" +
                $"                                        <h3 class='entry-title'>\n" +
                $"                                            <a href='{Html(path)}'>{Html(item.NewsTitle)}</a>\n" +
                $"                                        </h3>\n" +
                $"                                    </div>\n" +
                $"                                    <div class='entry-bottom'>\n" +
                $"                                        <div class='entry-cats'>\n" +
                $"                                            <a href = '{Html(tagPath)}'> {Html(item.NewsTageName)} </a>\n" +
                $"                                        </div>\n" +
                $"                                        <a href='{Html(readMorePath)}' class='read-more'>READ MORE</a>\n" +
                $"                                    </div>\n" +
                $"                                </div><!-- End.entry-body -->\n" +
                $"                           </div>";
            }

            // Closes the carousel container opened above, so an empty list still yields an empty
            // but well-formed container.
            result += "</div>";

            return result;
        }
        #endregion
    }
}
