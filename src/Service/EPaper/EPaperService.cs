/*
 * Sends an e-paper mailing to each recipient of a send job through Hangfire background jobs.
 * ProcessEpaper loads the job's recipient rows and schedules one ProcessSignalMail job per row,
 * staggered ten seconds apart. Each of those jobs builds a MIME message from the job's template,
 * attaching the template's files and rewriting relative image sources to absolute ones through
 * ReplaceImgSrc. It then sends the message and marks the recipient row executed. When the job
 * carries a positive gift-voucher amount and the recipient has a customer id, it also records a
 * voucher grant and schedules a recount a minute later.
 */
using AppCore.Context;
using AppCore.Models.EPaper;
using AppCore.Models.WebSites;
using AppCore.Service.Commons;
using AppCore.Service.Core;
using AppCore.Service.GiftVoucher;
using Hangfire;
using Microsoft.AspNetCore.Hosting;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using MimeKit;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Z.EntityFramework.Plus;
using static AppCore.Models.ViewModels.FrontStage.NewebpayModel;

namespace AppCore.Service.EPaper
{
    public class EPaperService
    {
        DbContextOptions<AppCoreContext> _dbOptions;
        ILogger<EPaperService> _logger;
        AppCoreContext _context;
        MailService _mailService;
        IWebHostEnvironment _webHostEnvironment;
        SettingService _settingService;
        public EPaperService(DbContextOptions<AppCoreContext> dbOptions, ILogger<EPaperService> logger
            , AppCoreContext context, MailService mailService, IWebHostEnvironment webHostEnvironment
            , SettingService settingService
            )
        {
            this._dbOptions = dbOptions;
            this._logger = logger;
            this._context = context;
            this._mailService = mailService;
            this._webHostEnvironment = webHostEnvironment;
            this._settingService = settingService;
        }
        /// <summary>
        /// Only enqueues work and sends no mail itself. Recipient i is delayed by 10 * i seconds,
        /// so the first is due at once and the fourth after 30 seconds. Hangfire evaluates and
        /// serializes the arguments when Schedule is called, so each job receives the key of its
        /// own recipient.
        /// </summary>
        public void ProcessEpaper(int SendJobKey)
        {
            var recipients = _context.SendJobTos.Where(e => e.SendJobKey == SendJobKey).ToList();
            var num = 10;
            for (int i = 0; i < recipients.Count; i++)
            {
                BackgroundJob.Schedule<EPaperService>(e => e.ProcessSignalMail(recipients[i].SendJobTosKey), TimeSpan.FromSeconds(num * i));
            }
        }
        public void ProcessSignalMail(int SendJobTosKey)
        {
            try
            {
                // Both lookups use FirstOrDefault, so an unknown key gives null, and the member
                // access on the following lines throws into the catch below.
                var data = _context.SendJobTos.Where(e => e.SendJobTosKey == SendJobTosKey).FirstOrDefault();
                var maindata = _context.SendJob.Where(e => e.SendJobKey == data.SendJobKey).FirstOrDefault();
                var GiftVoucherSetting = _settingService.GetGiftVoucherSetting();
                // 取得電子報內容
                var templatedata = _context.EpaperTemplate.Where(e => e.EpaperTemplateKey == maindata.EpaperTemplateKey).FirstOrDefault();
                // 取得附件檔
                var attdatalist = _context.EPaperTemplateAtt.Where(e => e.EpaperTemplateKey == templatedata.EpaperTemplateKey).ToList();
                //建立MimeMessage物件
                var mimeMessage = new MimeMessage();
                //收件者資訊
                mimeMessage.To.Add(new MailboxAddress(data.CustomerName, data.ToEmail)); //顯示名稱, e-mail address
                //郵件標題
                mimeMessage.Subject = templatedata.TemplateName;
                //郵件內容
                var bodyBuilder = new BodyBuilder();
                //處理附件
                if (attdatalist.Count > 0)
                {
                    foreach (var item in attdatalist)
                    {
                        // Each attachment is read whole from the disk path stored in RealyPath,
                        // and its MIME type is parsed from the stored ContentType string. A
                        // missing file throws before anything is sent.
                        bodyBuilder.Attachments.Add(item.FileName, File.ReadAllBytes(item.RealyPath), ContentType.Parse(item.ContentType));
                    }
                }
                // 處理圖片來源
                bodyBuilder.HtmlBody = ReplaceImgSrc(templatedata.HtmlContent, bodyBuilder);
                mimeMessage.Body = bodyBuilder.ToMessageBody();
                //開始發送郵件
                _mailService.SendMailByMimeMessage(mimeMessage);
                //修改已排程為已發送
                _context.SendJobTos.Where(e => e.SendJobTosKey == SendJobTosKey).Update(e => new SendJobTos { IsExec = true, ExecTime = DateTime.Now });
                _context.SaveChanges();
                if (maindata.GiftVoucherAmount > 0)
                {
                    if (data.CustomerId.HasValue)
                    {
                        var numData = _context.NumberInfo.Where(e => e.NumberInfoId == data.CustomerId).FirstOrDefault();
                        var MemberKey = _context.NumberInfo.Where(e => e.NumberInfoId == data.CustomerId).Select(e => e.NumberInfoKey).FirstOrDefault();
                        var nowTime = DateTime.Now;
                        // Expiry is the end of the day GiftVoucherDay days from now. With
                        // GiftVoucherDay set to 7, a grant made at any hour today expires at
                        // 23:59:59 seven days later.
                        var eDate = nowTime.AddDays(GiftVoucherSetting.GiftVoucherDay).Date.Add(new TimeSpan(23, 59, 59));
                        _context.GiftVoucherHistory.Add(new GiftVoucherHistory
                        {
                            GiftVoucherHistoryId = Guid.NewGuid(),
                            GiftVoucherAmount = maindata.GiftVoucherAmount,
                            sDate = nowTime,
                            eDate = eDate,
                            SendJobKey = maindata.SendJobKey,
                            CreatedBy = Guid.Empty,
                            CreatedTime = DateTime.Now,
                            LastUpdatedBy = Guid.Empty,
                            LastUpdatedTime = DateTime.Now,
                            HistoryType = (short)GiftVoucherHistoryEnum.新增,
                            MemberKey = MemberKey,
                            GiftVoucherDay = GiftVoucherSetting.GiftVoucherDay,
                            GiveReason = string.IsNullOrEmpty(maindata.SendJobName) ? "電子報發送購物金" : maindata.SendJobName,
                            IsActive = true
                        });
                        _context.SaveChanges();
                        // The recount is keyed by the member's NumberInfoKey, the same value
                        // stored as MemberKey on the history row just saved.
                        BackgroundJob.Schedule<GiftVoucherService>(e => e.ReCountGiftVoucher(numData.NumberInfoKey), TimeSpan.FromSeconds(60));
                    }
                }
            }
            catch (Exception ex)
            {
                // All failures are logged here and rethrown, so Hangfire marks the job failed and
                // retries it.
                _logger.LogError($"ProcessSignalMail:{ex}", "", SendJobTosKey);
                throw;
            }
        }
        // 處理圖片來源
        private string ReplaceImgSrc(string content, BodyBuilder bodyBuilder)
        {
            var returnstr = content;
            //取得所有<img /> tag          
            var matchImgTag = @"<img.*?(?:>|\/>)";
            //取得所有src=(image url) 
            var matchSrc = @"src=[\'\""]?([^\'\""]*)[\'\""]?";
            // Tags are matched lazily up to the first > or />, so each match is a single img tag.
            // Matching runs on the original content, while rewrites build up in returnstr.
            foreach (Match Item in Regex.Matches(content, matchImgTag, RegexOptions.IgnoreCase))
            {
                string imgTag = Item.Value;
                string replaceImgTag = "";
                MatchCollection Matches = Regex.Matches(Item.Value, matchSrc, RegexOptions.IgnoreCase);
                if (Matches.Count() > 0)//有src
                {
                    //取得 原src網址
                    string oldSrc = Matches[0].Groups[1].ToString();//(image url) 
                    // Any src containing "http" is treated as absolute and kept. Others get the
                    // configured domain prepended, so src="/upload/a.png" with domain D becomes
                    // src="D/upload/a.png". Every src match inside the tag receives that same new
                    // value.
                    if (oldSrc.Contains("http") || oldSrc.Contains("https"))
                    {
                        continue;
                    }
                    else
                    {
                        var settingdata = _settingService.GetSetting();
                        string newSrc = settingdata.domain + oldSrc;
                        //取代img tag中的src
                        replaceImgTag = Regex.Replace(Item.Value, matchSrc, "src=\"" + newSrc + "\"");
                    }
                }
                else
                {
                    continue;//略過，不做修改
                }
                if (!string.IsNullOrEmpty(replaceImgTag))
                {
                    // String.Replace swaps every identical copy of the tag text, so duplicate img
                    // tags are all rewritten on the first pass.
                    returnstr = returnstr.Replace(imgTag, replaceImgTag);
                }
            }
            // If no tag needed rewriting, the content comes back unchanged.
            return returnstr;
        }
    }
}
