/*
 * Answers two UI questions: whether the current request comes from a mobile device, judged by
 * parsing its User-Agent header, and which breadcrumb trail to show for a program id. The trail is
 * built from active Program rows read through the injected database context. The mobile check
 * needs a live HTTP context and returns false when there is none.
 */
using DeviceDetectorNET;
using AppCore.Context;
using AppCore.Models.Core;
using Microsoft.EntityFrameworkCore;
using System.Linq;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;
using System.Collections.Generic;
using MudBlazor;

namespace AppCore.Service.Commons
{
    public class CommonService
    {
        private readonly IHttpContextAccessor _httpContextAccessor;
        private readonly DbContextOptions<AppCoreContext> _dbOptions;
        private readonly ILogger<CommonService> _logger;
        private AppCoreContext _context;
        public CommonService(
        IHttpContextAccessor httpContextAccessor,
        DbContextOptions<AppCoreContext> dbOptions,
        ILogger<CommonService> logger,
        AppCoreContext context)
        {
            _httpContextAccessor = httpContextAccessor;
            _dbOptions = dbOptions;
            _logger = logger;
            _context = context;
        }
        public bool CheckMobile()
        {
            if (_httpContextAccessor.HttpContext == null) { return false; }
            var userAgent = _httpContextAccessor.HttpContext.Request.Headers["User-Agent"];

            // Return full versions without truncation
            DeviceDetector.SetVersionTruncation(-1);

            var userAgentInfo = DeviceDetector.GetInfoFromUserAgent(userAgent);

            // Bot detection is skipped, so a crawler's user agent is classified by its device
            // string like any other request.
            var dd = new DeviceDetector(userAgent);
            dd.DiscardBotInformation(true);
            dd.SkipBotDetection(true);

            dd.Parse();

            if (dd.IsMobile())
                // handle mobile device
                return true;

            else
                // handle desktop/tablet device
                return false;
        }
        /// <summary>
        /// Returns a new empty list whatever Pid is; the database-backed trail comes from
        /// GetBreadcrumbItemRe.
        /// </summary>
        public List<BreadcrumbItem> GetBreadcrumbItem(int Pid) {
            return new List<BreadcrumbItem>();
        }
        public List<BreadcrumbItem> GetBreadcrumbItemRe(int Pid) {
            var baseBreadcrumbItem = new List<BreadcrumbItem>();


            // All active programs are loaded once so the child and parent lookups below run in
            // memory; an inactive parent is therefore never found and never shown.
            var ListPrograms = _context.Program.Where(e=>e.IsActive==true).ToList();
            
            var pProg = ListPrograms.Where(e => e.ProgramId == Pid).FirstOrDefault();
            // An unknown or inactive Pid leaves pProg null, and no crumbs are returned.
            if (pProg == null) { return baseBreadcrumbItem; }
            // Only one parent level is walked: for program 12 whose PProgramId is 3, the trail is
            // [program 3, program 12], parent first, and a grandparent is not added. The third
            // argument false leaves each crumb enabled.
            if (pProg.PProgramId != null) {
                var parentProg = ListPrograms.Where(e => e.ProgramId == pProg.PProgramId).FirstOrDefault();
                if (parentProg!=null) {
                    baseBreadcrumbItem.Add(new BreadcrumbItem(parentProg.ProgramName, parentProg.ProgramUrl, false));
                }
            }
            baseBreadcrumbItem.Add(new BreadcrumbItem(pProg.ProgramName, pProg.ProgramUrl,false));
            return baseBreadcrumbItem;
        }
    }
}
