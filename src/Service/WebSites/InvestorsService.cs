/*
 * Builds HTML fragments for the public investor pages as plain strings, using the investor
 * template settings and database rows. GetInvestorsClass renders a two-level category menu.
 * GetInvestorsClassItem renders the grid of investor entries for one category or for all of them.
 * GetInvestors renders the detail block for a single entry. Both list queries keep only rows for
 * the current thread culture's LCID. On any exception a method logs the stack trace and returns an
 * empty string, so callers get either a whole fragment or an empty one.
 */
using AppCore.Context;
using AppCore.Models;
using AppCore.Models.WebSites;
using AppCore.Service.WebSites.InterFaces;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;
using AppCore.Service.Core;
using System.Web;
using AppCore.Models.Core;
using System.Text.Json;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.Extensions.Logging;
using Microsoft.AspNetCore.Hosting;

namespace AppCore.Service.WebSites
{
    /// <summary>
    /// Reads category and investor rows through AppCoreContext, and gets from SettingService the
    /// InvestorsTemplate whose values supply wrapper markup and item class names.
    /// </summary>
    public class InvestorsService : IInvestorsService
    {
        private readonly AppCoreContext _context;
        private IWebHostEnvironment _webHostEnvironment;
        private ILogger<InvestorsService> _logger;
        private SettingService _settingService;
        public InvestorsService(AppCoreContext context, SettingService settingService, IWebHostEnvironment webHostEnvironment, ILogger<InvestorsService> logger)
        {
            _context = context;
            _settingService = settingService;
            _webHostEnvironment = webHostEnvironment;
            _logger = logger;
        }
        /// <summary>
        /// Renders the category menu from one query: every category for the current culture is
        /// loaded once and sorted by SortBy, and the parent/child split is then done in memory.
        /// Only two levels are rendered, so a category whose parent is itself a child appears
        /// nowhere in the menu.
        /// </summary>
        public string GetInvestorsClass()
        {
            try
            {
                InvestorsTemplate TemplateCode = _settingService.GetInvestorsTemplateSetting();
                // A null ClassStart falls back to a bare opening div, which the bare closing div
                // fallback for ClassEnd at the end matches.
                string strHtmlContent = TemplateCode.ClassStart != null ? TemplateCode.ClassStart : "<div>";
                List<InvestorsClass> lstInvestorsClass = _context.InvestorsClass.Where(e => e.LCID == System.Globalization.CultureInfo.CurrentCulture.LCID).OrderBy(e => e.SortBy).ToList();
                // Top-level categories are those whose PInvestorsClassKey is 0, and they keep the
                // SortBy order from the query.
                foreach (InvestorsClass item in lstInvestorsClass.Where(e => e.PInvestorsClassKey == 0))
                {
                    strHtmlContent += @"<!-- 主分類開始 -->
                           <div class=""widget widget-collapsible"">";
                    // Children are taken from the list already loaded, so they share its culture
                    // filter and SortBy order without another database call.
                    List<InvestorsClass> lstInvestorsClassC = lstInvestorsClass.Where(e => e.PInvestorsClassKey == item.InvestorsClassKey).ToList();
                    // A category with no children gets only a title link; one with children also
                    // gets a toggle anchor and a collapsible panel listing them.
                    if (lstInvestorsClassC.Count <= 0)
                    {
                        strHtmlContent += $@"<h3 class=""widget-title"">
                                    <a href = ""/public/investorsclass/{item.InvestorsClassKey}""> {item.InvestorsClassName} </a>
                               </h3>";
                    }
                    else
                    {
                        // The toggle's href and aria-controls and the panel's id all derive from
                        // the key, so key 3 gives #item3, aria-controls item3 and id item3.
                        // Changing one of them without the others stops the toggle from finding
                        // its panel.
                        strHtmlContent += $@"<h3 class=""widget-title"">
                                    <a href = ""/public/investorsclass/{item.InvestorsClassKey}"" > {item.InvestorsClassName} </a>
                                    <a data-toggle=""collapse"" href=""#item{item.InvestorsClassKey}"" role=""button"" aria-expanded=""true"" aria-controls=""item{item.InvestorsClassKey}""></a>
                                </h3>";

                        strHtmlContent += $@"<!-- 子分類展開開始 -->
                               <div class=""collapse"" id=""item{item.InvestorsClassKey}"">
                                    <div class=""widget-body"">
                                        <div class=""filter-items filter-items-count"">";
                        foreach (InvestorsClass itemc in lstInvestorsClassC)
                        {
                            strHtmlContent += $@"<div class=""filter-item"">
                                        <div class=""custom-control custom-checkbox"">
                                            <a href = ""/public/investorsclass/{itemc.InvestorsClassKey}""> {itemc.InvestorsClassName}</a>
                                        </div>
                                    </div>";
                        }
                        strHtmlContent += @"          </div>
                                    </div>
                              </div> <!-- 子分類展開結束 -->";
                    }
                    // Closes the widget div opened at the start of this category, in both the
                    // childless and the collapsible branch.
                    strHtmlContent += "</div><!-- 主分類結束 -->";
                }
                strHtmlContent += TemplateCode.ClassEnd != null ? TemplateCode.ClassEnd : "</div>";
                return strHtmlContent;
            }
            catch (Exception ex)
            {
                // Only the stack trace is logged, without the exception message, and the caller
                // receives an empty string instead of an exception.
                _logger.LogError(ex.StackTrace);
                return string.Empty;
            }
        }
        /// <summary>
        /// Renders the investor grid. A key of 0 lists every investor for the current culture. Any
        /// other key narrows the list to that category and puts the category's own HtmlContent
        /// above the grid.
        /// </summary>
        public string GetInvestorsClassItem(int InvestorsClassKey)
        {
            try
            {
                InvestorsTemplate TemplateCode = _settingService.GetInvestorsTemplateSetting();
                // Here InvestorsStart is placed inside the class attribute of the opening div,
                // which the fixed content-end tag at the bottom closes.
                string strHtmlContent = "<div class=\"" + TemplateCode.InvestorsStart + "\">";
                // With key 0 this new object is never replaced, so the check below reads only its
                // own HtmlContent.
                InvestorsClass investorsClass = new InvestorsClass();
                // All investors for the culture are loaded and sorted first, and any category
                // filter is applied afterwards in memory.
                List<Investors> lstObj = _context.Investors.Where(e => e.LCID == System.Globalization.CultureInfo.CurrentCulture.LCID).OrderBy(e => e.SortBy).ToList();
                if (InvestorsClassKey != 0)
                {
                    lstObj = lstObj.Where(e => e.InvestorsClassKey == InvestorsClassKey).ToList();
                    // FirstOrDefault yields null for a key with no category row, which the null
                    // check below tolerates. The grid then holds only the investors carrying that
                    // key, if there are any.
                    investorsClass = _context.InvestorsClass.Where(e => e.InvestorsClassKey == InvestorsClassKey).FirstOrDefault();
                }
                if (investorsClass != null && investorsClass.HtmlContent != null)
                {
                    strHtmlContent += investorsClass.HtmlContent;
                }
                strHtmlContent += @"<!-- List -->
                       <div class=""row investor-list"">";
                foreach (var item in lstObj)
                {
                    // Each entry links to its own detail page unless it has a non-empty Url, which
                    // replaces that link. Only then is IsBlank consulted, so IsBlank has no effect
                    // on detail-page links. For example, InvestorsKey 12 with no Url gives
                    // /public/investors/12 with no target attribute.
                    string Url = $"/public/investors/{item.InvestorsKey}";
                    string StrTarget = "";
                    if (!string.IsNullOrEmpty(item.Url))
                    {
                        Url = item.Url;
                        if (item.IsBlank)
                        {
                            // noreferrer and noopener accompany _blank so the page opened in the
                            // new tab gets no reference back to this window.
                            StrTarget = "target=\"_blank\" rel=\"noreferrer noopener\"";
                        }
                    }


                    // Each entry's div takes its class name from InvestorsItemClassName in the
                    // template, and a null HtmlContent renders as empty.
                    strHtmlContent += $@"<div class=""{TemplateCode.InvestorsItemClassName}"">
                                <a href = ""{Url}"" {StrTarget} class=""investor-bg"">
                                <!-- 空白欄位可自行插入圖片或其他物件 -->
                                    <div class="""">
                                        {item.HtmlContent ?? ""}
                                    </div>

                                    <!-- 標題欄位 -->
                                    <p class=""investor-title"">{item.InvestorsName}</p>
                                </a>
                            </div>";
                }
                strHtmlContent += "</div>  <!-- List end -->";
                // Closes the outer div opened with the InvestorsStart class at the top of the
                // method.
                strHtmlContent += "</div> <!-- Content end -->";
                return strHtmlContent;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex.StackTrace);
                return string.Empty;
            }
        }
        /// <summary>
        /// Renders the detail block for one investor. The record is looked up by key alone, without
        /// the culture filter that the two list methods apply.
        /// </summary>
        public string GetInvestors(int InvestorsKey)
        {
            try
            {
                InvestorsTemplate TemplateCode = _settingService.GetInvestorsTemplateSetting();
                // A null InvestorsStart or InvestorsEnd falls back to a bare div tag, so the
                // fragment stays balanced whichever template values are missing.
                string strHtmlContent = TemplateCode.InvestorsStart != null ? TemplateCode.InvestorsStart : "<div>";
                Investors Data = _context.Investors.Where(e => e.InvestorsKey == InvestorsKey).FirstOrDefault();
                // When the key matches a record, a fixed block of editor, filter and download
                // markup is appended. An unknown key returns just the start and end wrappers.
                if (Data != null)
                {
                    strHtmlContent += @" <!-- 編輯器 -->
                            <div class=""editor"">
                            <div class=""row"">
                                <div class=""col-md-6"">
                                    <img src=""uploads/edweb/assets/images/banners/index1.jpg"" alt="""">
                                </div>
                                <div class=""col-md-6"">
                                    <p>編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字</p>
                                    <p>編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字編輯器文字</p>
                                </div>
                            </div>
                        </div>
                        <!-- Download -->
                        <div class=""investor-table"">
                            <div class=""select"">
                                <select class="""">
                                    <option value=""Not select"" disabled="""" selected="""" hidde="""">請選擇篩選條件</option>
                                    <option>條件項目01</option>
                                    <option>條件項目02</option>
                                    <option>條件項目03</option>
                                    <option>條件項目04</option>
                                    <option>條件項目05</option>
                                    <option>條件項目06</option>
                                    <option>條件項目07</option>
                                    <option>條件項目08</option>
                                </select>
                            </div>
                            <div class=""download"">
                                <div class=""table"">
                                    <div class=""thead"">
                                        <div class=""tr"">
                                            <div class=""th"">檔案名稱</div>
                                            <div class=""th"">日期</div>
                                            <div class=""th"">檔案下載</div>
                                        </div>
                                    </div>
                                    <div class=""tbody"">
                                        <div class=""tr"">
                                            <div class=""td"">
                                                <a href=""images/download.txt"" download=""download"">檔案項目01</a>
                                            </div>
                                            <div class=""td"">2022/01/01</div>
                                            <div class=""td"">
                                                <a href=""images/download.txt"" download=""download"">
                                                    <svg xmlns=""http://www.w3.org/2000/svg"" class=""ionicon"" viewBox=""0 0 512 512""><title>Download</title><path d=""M336 176h40a40 40 0 0140 40v208a40 40 0 01-40 40H136a40 40 0 01-40-40V216a40 40 0 0140-40h40"" fill=""none"" stroke=""currentColor"" stroke-linecap=""round"" stroke-linejoin=""round"" stroke-width=""32""/><path fill=""none"" stroke=""currentColor"" stroke-linecap=""round"" stroke-linejoin=""round"" stroke-width=""32"" d=""M176 272l80 80 80-80M256 48v288""/></svg>
                                                </a>
                                            </div>
                                        </div>
                                        <div class=""tr"">
                                            <div class=""td"">
                                                <a href=""images/download.txt"" download=""download"">檔案項目01</a>
                                            </div>
                                            <div class=""td"">2021/12/31</div>
                                            <div class=""td"">
                                                <a href=""images/download.txt"" download=""download"">
                                                    <svg xmlns=""http://www.w3.org/2000/svg"" class=""ionicon"" viewBox=""0 0 512 512""><title>Download</title><path d=""M336 176h40a40 40 0 0140 40v208a40 40 0 01-40 40H136a40 40 0 01-40-40V216a40 40 0 0140-40h40"" fill=""none"" stroke=""currentColor"" stroke-linecap=""round"" stroke-linejoin=""round"" stroke-width=""32""/><path fill=""none"" stroke=""currentColor"" stroke-linecap=""round"" stroke-linejoin=""round"" stroke-width=""32"" d=""M176 272l80 80 80-80M256 48v288""/></svg>
                                                </a>
                                            </div>
                                        </div>
                                        <div class=""tr"">
                                            <div class=""td"">
                                                <a href=""images/download.txt"" download=""download"">檔案項目01</a>
                                            </div>
                                            <div class=""td"">2021/12/27</div>
                                            <div class=""td"">
                                                <a href=""images/download.txt"" download=""download"">
                                                    <svg xmlns=""http://www.w3.org/2000/svg"" class=""ionicon"" viewBox=""0 0 512 512""><title>Download</title><path d=""M336 176h40a40 40 0 0140 40v208a40 40 0 01-40 40H136a40 40 0 01-40-40V216a40 40 0 0140-40h40"" fill=""none"" stroke=""currentColor"" stroke-linecap=""round"" stroke-linejoin=""round"" stroke-width=""32""/><path fill=""none"" stroke=""currentColor"" stroke-linecap=""round"" stroke-linejoin=""round"" stroke-width=""32"" d=""M176 272l80 80 80-80M256 48v288""/></svg>
                                                </a>
                                            </div>
                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div> ";
                }
                strHtmlContent += TemplateCode.InvestorsEnd != null ? TemplateCode.InvestorsEnd : "</div>";
                return strHtmlContent;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex.StackTrace);
                return string.Empty;
            }
        }
    }
}
