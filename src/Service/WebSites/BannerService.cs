/*
 * Renders banner markup as HTML strings from banner item rows joined to their image file rows.
 * GetBanner concatenates the stored HTML of every item in a banner, ordered by SortBy.
 * GetSignleBannerItem builds markup for one item from one of two templates, chosen by the
 * BannerType setting read through the injected SettingService. Both methods log any exception and
 * return what had been built so far, which is the empty string when the query fails before
 * producing output.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Extensions.Logging;
using Microsoft.EntityFrameworkCore;
using System.Linq;
using Microsoft.AspNetCore.Hosting;
using AppCore.Service.WebSites.InterFaces;
using AppCore.Context;
using AppCore.Service.Core;
using AppCore.Models.WebSites;

namespace AppCore.Service.WebSites
{
   

    public class BannerService : IBannerService
    {
        /// <summary>
        /// Database context that both public methods query for BannerItems and ResourceImagesFiles.
        /// </summary>
        private readonly AppCoreContext _context;
        private IWebHostEnvironment _webHostEnvironment;
        private ILogger<BannerService> _logger;

        /// <summary>
        /// Consulted on every GetSignleBannerItem call, so a change to BannerType takes effect on
        /// the next render without recreating this service.
        /// </summary>
        private SettingService _settingService;

        /// <summary>
        /// All four dependencies are injected and stored as they are; none of them is called during
        /// construction.
        /// </summary>
        public BannerService(AppCoreContext context, IWebHostEnvironment webHostEnvironment, ILogger<BannerService> logger, SettingService settingService)
        {
            _context = context;
            _webHostEnvironment = webHostEnvironment;
            _logger = logger;
            _settingService = settingService;


        }


        /// <summary>
        /// Returns the concatenated BannerHtml of the banner's items, or the empty string when the
        /// banner has no items or the query throws.
        /// </summary>
        public string GetBanner(Guid BannerId)
        {
            string HTML = "";
            try
            {
                // The inner join drops any item whose ResourceImagesFilesId has no matching image
                // row, so such an item's HTML never appears. For example, items with SortBy 2 and
                // 1 whose BannerHtml is "B" and "A" join to "AB". An empty result joins to "".
                HTML = string.Join("", (from a in _context.BannerItems  join b in _context.ResourceImagesFiles on a.ResourceImagesFilesId equals b.ResourceImagesFilesId
                                        where a.BannerId == BannerId
                                        orderby a.SortBy
                                        select new BannerItems
                                        {
                                            LoadPath = b.LoadPath,
                                            Alt   = b.Alt,
                                            LinkUrl = a.LinkUrl,
                                            BannerHtml = a.BannerHtml
                                        }).Select(e=>e.BannerHtml).ToList());
            }
            catch (Exception ex)
            {
                // HTML is only assigned after the query succeeds, so a failure leaves the method
                // returning "".
                _logger.LogError(ex, "抓BANNER失敗", BannerId);
            }
            return HTML;
        }


        /// <summary>
        /// Looks up a single item by BannerItemId and wraps it in slider markup. An id with no
        /// item, or an item with no joined image row, yields "".
        /// </summary>
        public string GetSignleBannerItem(Guid BannerItemId)
        {
            string HTML = "";
            try
            {
                // AsNoTracking is used because the rows are only read to build markup. The query
                // is deferred, so it runs during the foreach below and any database error is still
                // caught here.
                var BannerItem = from a in _context.BannerItems.AsNoTracking()
                                 join b in _context.ResourceImagesFiles.AsNoTracking() on a.ResourceImagesFilesId equals b.ResourceImagesFilesId
                                 where a.BannerItemId == BannerItemId
                                 orderby a.SortBy
                                 select new BannerItems
                                 {
                                     LoadPath = b.LoadPath,
                                     Alt = b.Alt,
                                     LinkUrl = a.LinkUrl, //連結
                                     PureFileName = b.PureFileName,
                                     PureLoadPath = b.PureLoadPath,
                                     Extenstion = b.Extenstion
                                 };

                // A BannerType of 0 selects the intro-slide template. Any other value selects the
                // list-item slider template. The setting is read once, before the query runs.
                if(_settingService.GetSetting().BannerType == 0)
                {
                    foreach (var ii in BannerItem)
                    {
                        // Output is appended for each joined row, so if an exception is thrown
                        // partway through, the markup built so far is still returned after the
                        // error is logged.
                        HTML += GetBannerItem(ii);
                    }
                }
                else
                {
                    foreach (var ii in BannerItem)
                    {
                        HTML += GetB2BBannerItem(ii);
                    }
                    }
               
               
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "抓BANNER失敗", BannerItemId);
            }
            return HTML;
        }


        /// <summary>
        /// Wraps the image in a link that opens in a new tab, using LoadPath for both the
        /// small-screen source and the default img. The title, subtitle and price containers are
        /// emitted empty.
        /// </summary>
        private string GetBannerItem(BannerItems data)
        {

            return $@"
<div class='intro-slide'>
    <a href='{data.LinkUrl}' target='_blank'>
        <figure class='slide-image'>
            <picture>
                <source media='(max-width: 480px)' srcset='{data.LoadPath}'>
                <img src='{data.LoadPath}' alt='{data.Alt}'>
            </picture>
        </figure><!-- End .slide-image -->
    </a>

    <div class='intro-content'>
        <h3 class='intro-subtitle'></h3><!-- End .h3 intro-subtitle -->
        <h1 class='intro-title text-white'></h1><!-- End .intro-title -->

        <div class='intro-price text-white'></div><!-- End .intro-price -->

        <!-- <a href='category.html' class='btn btn-white-primary btn-round'>
            <span>馬上購買</span>
            <i class='icon-long-arrow-right'></i>
        </a> -->
    </div><!-- End .intro-content -->
</div><!-- End .intro-slide -->
";

        }

        private string GetB2BBannerItem(BannerItems data)
        {
            // Only the image paths come from data; the caption texts and animation timings are
            // fixed. The thumbnail inserts "_1" before the extension and the lazy-loaded image
            // does not. For example, PureLoadPath "/img/", PureFileName "a" and Extenstion "jpg"
            // give "/img/a_1.jpg" and "/img/a.jpg". The img src stays a fixed placeholder until
            // the lazy-load value replaces it.
            return $@"
<li data-transition='zoomout' data-slotamount='1' data-masterspeed='1500' data-thumb='{data.PureLoadPath + data.PureFileName + "_1." + data.Extenstion}'  data-saveperformance='on'  data-title='BEGIN'>         
    <img src='/uploads/pelmebex/assets/images/revo-slider/dummy.png'  alt='slidebg1' data-lazyload='{data.PureLoadPath + data.PureFileName + "." + data.Extenstion}' data-bgposition='center top' data-bgfit='cover' data-bgrepeat='no-repeat'>            
    <div class='tp-caption rs-parallaxlevel-4 zoomout'
        data-x='left'
        data-y='center' 
            
        data-speed='1300'
        data-start='200'
            
        data-easing='Power3.easeInOut'
        style='z-index: 0;'>
        <div class='slider-bg-white-cap'></div>
    </div>
        
    <div class='rs-parallaxlevel-4 opacity-scroll2'>
        <div class='tp-caption dark-light-100 tp-left sfb tp-resizeme'
            data-x='640'
            data-y='205' 
            data-speed='500'
            data-start='850'
            data-easing='Power1.easeInOut'
            data-splitin='none'
            data-splitout='none'
            data-elementdelay='0.1'
            data-endelementdelay='0.1'
            style='z-index: 7; max-width: auto; max-height: auto; white-space: nowrap;'>Begin
        </div>
            
        <div class='tp-caption dark-black-100 tp-left sfb tp-resizeme'
            data-x='650'
            data-y='295' 
            data-speed='500'
            data-start='1050'
            data-easing='Power1.easeInOut'
            data-splitin='none'
            data-splitout='none'
            data-elementdelay='0.1'
            data-endelementdelay='0.1'
            style='z-index: 8; max-width: auto; max-height: auto; white-space: nowrap;'>Anywhere
        </div>
            
        <div class='tp-caption slider-1-cap-line tp-left hide-0-736 sfb tp-resizeme'
            data-x='650'
            data-y='420' 
            data-speed='1000'
            data-start='1250'
            data-easing='Power3.easeInOut'
            data-splitin='none'
            data-splitout='none'
            data-elementdelay='0.1'
            data-endelementdelay='0.1'
            style='z-index: 5; max-width: auto; max-height: auto; white-space: nowrap;'>
            <div class='cap-line'></div>
        </div> 			
            
        <div class='tp-caption dark-light-32 fs16-when-0-736 tp-left sfb tp-resizeme'
            data-x='650'
            data-y='450' 
            data-speed='900'
            data-start='1500'
            data-easing='Power3.easeInOut'
            data-splitin='none'
            data-splitout='none'
            data-elementdelay='0.1'
            data-endelementdelay='0.1'
            style='z-index: 9; max-width: auto; max-height: auto; white-space: nowrap;'>Your passion will guide you
        </div>
    </div>
</li>
";

        }

    }
}
