/*
 * Keeps each member's shop credit as a ledger. Every grant, return or birthday gift is a
 * GiftVoucherHistory row, and spending is recorded as GiftVoucherDebitHistory rows against those
 * entries. The balance is the active, in-window credits minus the debits against them.
 * GiveGiftVoucher records a grant; an active grant schedules Hangfire jobs that send a notice
 * email and store the recomputed balance in the member's GiftVoucher row, while an inactive grant
 * linked to an order waits for EnableGiftVoucherBySch to switch it on 168 hours after the order
 * ships. BackGiftVoucher turns an order's debits back into new credits, and the birthday methods
 * issue one batch per month ahead of the birth month. GiveGiftVoucher, EnableGiftVoucherBySch and
 * the birthday methods log and swallow exceptions, while SendGiftVoucherEmail rethrows.
 */
using AppCore.Context;
using AppCore.Models.Core;
using AppCore.Models.Orders;
using AppCore.Models.WebSites;
using Microsoft.AspNetCore.Hosting;
using Microsoft.EntityFrameworkCore;
using MimeKit;
using MimeKit.Utils;
using System;
using System.Linq;
using System.Threading.Tasks;
using AppCore.Service.Commons;
using AppCore.Service.Core;
using AppCore.Service.Orders;
using AppCore.Service.WebSites;
using Hangfire;
using Microsoft.Extensions.Logging;
using System.Collections.Generic;
using Z.EntityFramework.Plus;
using static AppCore.Models.ViewModels.FrontStage.NewebpayModel;

namespace AppCore.Service.GiftVoucher
{
    public class GiftVoucherService
    {
        /// <summary>
        /// Supplies the current user, whose id is written as the audit author by ReCountGiftVoucher
        /// and BackGiftVoucher.
        /// </summary>
        private UserService _userService { get; set; }
        /// <summary>
        /// Used to build an AppCoreContext directly in ReCountGiftVoucher, SendGiftVoucherEmail,
        /// BackGiftVoucher and SetBirthDayVoucher, each of which opens and disposes its own
        /// context.
        /// </summary>
        private DbContextOptions<AppCoreContext> _dbOptions { get; set; }
        private Microsoft.Extensions.Logging.ILogger _logger { get; set; }
        /// <summary>
        /// Used by GiveGiftVoucher, EnableGiftVoucherBySch and GetGiftVoucherTotal, so
        /// GetGiftVoucherTotal never shares the caller's context.
        /// </summary>
        private IDbContextFactory<AppCoreContext> _dbContextFactory { get; set; }
        /// <summary>
        /// Provides the credit switches and amounts from GetGiftVoucherTotalSetting, plus the mail
        /// settings from GetSetting.
        /// </summary>
        private SettingService _settingService { get; set; }
        /// <summary>
        /// Its WebRootPath locates the logo embedded in the notice email.
        /// </summary>
        private IWebHostEnvironment _webHostEnvironment { get; set; }
        private MailService _mailService { get; set; }

        public GiftVoucherService(UserService userService, DbContextOptions<AppCoreContext> dbOptions, Microsoft.Extensions.Logging.ILogger<GiftVoucherService> logger, IDbContextFactory<AppCoreContext> dbContextFactory, SettingService settingService, MailService mailService, IWebHostEnvironment webHostEnvironment)
        {
            _userService = userService;
            _dbOptions = dbOptions;
            _logger = logger;
            _dbContextFactory = dbContextFactory;
            _settingService = settingService;
            _webHostEnvironment = webHostEnvironment;
            _mailService = mailService;
        }

        /// <summary>
        /// 重新計算會員購物金
        /// </summary>
        /// <param name="MemberKey"></param>
        public void ReCountGiftVoucher(int MemberKey)
        {
            // Stores the member's current balance in their GiftVoucher row, first creating that
            // row with amount 0 if it is missing; the balance itself comes from
            // GetGiftVoucherTotal.
            using (AppCoreContext _db = new AppCoreContext(_dbOptions))
            {
                decimal total = 0;
                // The signed-in user is used if there is one, otherwise the Users row with this
                // MemberKey; if neither exists, the method changes nothing.
                UserInfo user = _userService.getCurrentUser();
                if (user == null)
                {
                    user = _db.Users.Where(e => e.MemberKey == MemberKey).FirstOrDefault();
                }
                if (user != null)
                {
                    // Only the existence of a row is checked here; the batch update below still
                    // targets every row with this MemberKey.
                    var dbItem = _db.GiftVoucher.Where(e => e.MemberKey == MemberKey).FirstOrDefault();
                    if (dbItem == null)
                    {
                        _db.GiftVoucher.Add(new Models.WebSites.GiftVoucher()
                        {
                            CreatedBy = Guid.Empty,
                            LastUpdatedBy = user.UserInfoId,
                            CreatedTime = DateTime.Now,
                            LastUpdatedTime = DateTime.Now,
                            MemberKey = MemberKey,
                            GiftVoucherId = Guid.NewGuid(),
                            GiftVoucherAmount = 0
                        }); ;
                        // Saved at once so that the batch update below has a row to change.
                        _db.SaveChanges();
                    }
                    // Computed in a separate context from the factory, before the transaction
                    // starts.
                    total = GetGiftVoucherTotal(MemberKey);
                    //記算總數
                    using (var transaction = _db.Database.BeginTransaction())
                    {
                        try
                        {
                            // Z.EntityFramework.Plus Update runs as a single SQL UPDATE
                            // immediately, bypassing the change tracker, and it rewrites CreatedBy
                            // and CreatedTime on every recount. Example: active credits of 500 and
                            // 300 with a 200 debit on the first store 600.
                            _db.GiftVoucher.Where(e => e.MemberKey == MemberKey).Update(e => new Models.WebSites.GiftVoucher()
                            {
                                CreatedBy = user.UserInfoId,
                                LastUpdatedBy = user.UserInfoId,
                                CreatedTime = DateTime.Now,
                                LastUpdatedTime = DateTime.Now,
                                GiftVoucherAmount = total
                            });
                            _db.SaveChanges();

                            // If anything inside the try fails, the rollback below undoes the
                            // update and the error is only logged, so the previously stored amount
                            // remains.
                            transaction.Commit();
                        }
                        catch (Exception ex)
                        {
                            transaction.Rollback();
                            _logger.LogError(ex, "");

                        }
                    }

                }
            }
        }
        /// <summary>
        /// 發放購物金
        /// </summary>
        /// <param name="MemberId"></param>
        /// <param name="Reason"></param>
        /// <param name="HistoryType"></param>
        /// <param name="sDate"></param>
        /// <param name="IsActive"></param>
        /// <returns></returns>
        /// 
        public async Task GiveGiftVoucher(Guid MemberId, string Reason, short HistoryType, DateTime sDate, bool IsActive, decimal GiftVoucher, Guid? OrderMasterId, int GiftVoucherDay)
        {
            // Every failure, including a database error, is logged and swallowed, so the caller
            // cannot tell whether the grant was recorded.
            try
            {
                using (var _db = await _dbContextFactory.CreateDbContextAsync())
                {
                    // The member is looked up by the NumberInfoId Guid; an unknown id makes the
                    // call a silent no-op.
                    var memberData = _db.NumberInfo.Where(e => e.NumberInfoId == MemberId).FirstOrDefault();
                    if (memberData != null)
                    {
                        // A GiftVoucherDay of 0 leaves the end date at DateTime.MaxValue, so the
                        // credit never expires. Otherwise the time of sDate is dropped: a 14:30
                        // start with 30 days ends 30 days later at 23:59:59.
                        var eDate = DateTime.MaxValue;
                        if (GiftVoucherDay != 0)
                        {
                            eDate = sDate.AddDays(GiftVoucherDay).Date + new TimeSpan(23, 59, 59);
                        }
                        //塞入購物金歷程

                        var giftVoucherHistoryId = Guid.NewGuid();
                        // The reason is stored as both BackReason and GiveReason. A row written
                        // with IsActive false is not counted by GetGiftVoucherTotal until it is
                        // activated.
                        _db.GiftVoucherHistory.Add(new Models.WebSites.GiftVoucherHistory()
                        {
                            GiftVoucherHistoryId = giftVoucherHistoryId,
                            GiftVoucherAmount = GiftVoucher,
                            sDate = sDate,
                            eDate = eDate,
                            BackReason = Reason,
                            CreatedBy = Guid.Empty,
                            LastUpdatedBy = Guid.Empty,
                            LastUpdatedTime = DateTime.Now,
                            CreatedTime = DateTime.Now,
                            MemberKey = memberData.NumberInfoKey,
                            MemberName = memberData.Name,
                            IsActive = IsActive,
                            HistoryType = HistoryType,
                            OrderMasterId = OrderMasterId,
                            GiftVoucherDay = GiftVoucherDay,
                            GiveReason = Reason
                        });
                        // Saved before the jobs are scheduled so that they can load the row by the
                        // id generated above.
                        _db.SaveChanges();
                        if (IsActive)
                        {
                            // Both jobs run about a second later on a Hangfire-created instance,
                            // each with its own context; they share the same delay, so nothing
                            // here orders the email relative to the recount. Inactive grants get
                            // neither job here.
                            BackgroundJob.Schedule<GiftVoucherService>(e => e.SendGiftVoucherEmail(giftVoucherHistoryId, memberData.NumberInfoKey, Reason), TimeSpan.FromSeconds(1));//使用Hangfire等待 finishSendEmailVoucher資料回寫後再執行寄送
                            BackgroundJob.Schedule<GiftVoucherService>(e => e.ReCountGiftVoucher(memberData.NumberInfoKey), TimeSpan.FromSeconds(1));//使用Hangfire等待 finishSendEmailVoucher資料回寫後再執行寄送
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "");
            }

        }
        /// <summary>
        /// 系統啟用優惠券(單號退貨次數未滿)
        /// </summary>
        /// <returns></returns>
        public async Task EnableGiftVoucherBySch()
        {
            // The BackUse switch off makes the job return before opening a context.
            var setting = _settingService.GetGiftVoucherSetting();
            if (!setting.BackUse) return;
            // Created outside the try so that the finally block can dispose it on every path.
            var _db = await _dbContextFactory.CreateDbContextAsync();
            try
            {
                // Only inactive rows whose LastUpdatedTime falls between 45 days ago and the end
                // of today are examined; an inactive row older than that is not picked up by this
                // job.
                DateTime sDate = DateTime.Now.AddDays(-45);
                DateTime eDate = DateTime.Now.Date + new TimeSpan(23, 59, 59);
                //撈出未出貨的優惠券
                foreach (var item in _db.GiftVoucherHistory.Where(e => e.IsActive == false && e.LastUpdatedTime >= sDate && e.LastUpdatedTime <= eDate).ToList())
                {
                    // Rows without an order, or whose order no longer exists, are skipped.
                    if (item.OrderMasterId != null)
                    {
                        var o = _db.OrderMaster.Where(e => e.OrderMasterId == item.OrderMasterId).FirstOrDefault();
                        if (o != null)
                        {
                            // The order must have a ship date and be in the 出貨 status.
                            if (o.ShipToDate != null && o.StatusCode == (short)StatusCode.出貨)
                            {
                                // 168 hours after shipping. Example: an order shipped 100 hours
                                // ago is skipped now and activated on a later run, as long as its
                                // history row is still inside the 45-day window.
                                var waitingDay = 7 * 24;
                                if ((DateTime.Now - o.ShipToDate.Value).TotalHours >= waitingDay)
                                {
                                    //開啟點數
                                    var voucherSDate = DateTime.Now;
                                    // Validity restarts at activation rather than at the original
                                    // sDate, with the end date counted like GiveGiftVoucher: today
                                    // plus GiftVoucherDay at 23:59:59.
                                    var voucherEDate = voucherSDate.AddDays(item.GiftVoucherDay).Date + new TimeSpan(23, 59, 59);
                                    // Runs as an immediate SQL update; because IsActive becomes
                                    // true, the row drops out of later runs and starts counting in
                                    // GetGiftVoucherTotal. No email is scheduled here.
                                    _db.GiftVoucherHistory.Where(e => e.GiftVoucherHistoryId == item.GiftVoucherHistoryId).Update(e => new Models.WebSites.GiftVoucherHistory()
                                    {
                                        IsActive = true,
                                        LastUpdatedTime = DateTime.Now,
                                        sDate = voucherSDate,
                                        eDate = voucherEDate
                                    });
                                }

                            }
                        }
                    }
                }


            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "");
            }
            finally
            {
                _db?.Dispose();
            }

        }
        /// <summary>
        /// 寄送購物金發放通知信
        /// </summary>
        /// <param name="GiftVoucherHistoryId"></param>
        /// <param name="NumberInfoKey"></param>
        /// <param name="Reason"></param>
        public void SendGiftVoucherEmail(Guid GiftVoucherHistoryId, int NumberInfoKey, string Reason)
        {
            try
            {
                using (AppCoreContext _db = new AppCoreContext(_dbOptions))
                {
                    // Supplies the Bcc addresses and the site domain used in the links.
                    var setting = _settingService.GetSetting();
                    // A missing member or history row makes the message building below throw. That
                    // failure is logged and rethrown, and no mail is sent.
                    var recipient = _db.NumberInfo.Where(e => e.NumberInfoKey == NumberInfoKey).FirstOrDefault();

                    //發送信件
                    var ivData = _db.GiftVoucherHistory.AsNoTracking().Where(e => e.GiftVoucherHistoryId == GiftVoucherHistoryId).FirstOrDefault();

                    // The member is the To recipient; setting.email is always added as Bcc, while
                    // email2 and email3 are added only when non-empty.
                    var message = new MimeMessage();
                    message.To.Add(new MailboxAddress(recipient.Name, recipient.Email));
                    message.Bcc.Add(new MailboxAddress(setting.email, setting.email));
                    if (!string.IsNullOrEmpty(setting.email2))
                    {
                        message.Bcc.Add(new MailboxAddress(setting.email2, setting.email2));
                    }
                    if (!string.IsNullOrEmpty(setting.email3))
                    {
                        message.Bcc.Add(new MailboxAddress(setting.email3, setting.email3));
                    }

                    message.Subject = "發送購物金";

                    // The body below formats the amount with N0, so 1500 shows as 1,500 under a
                    // comma culture, and the end date with yyyy年MM月dd日, so a never-expiring credit
                    // shows year 9999. The links append public/member/ to setting.domain, so the
                    // domain needs a trailing slash.
                    var builder = new BodyBuilder();
                    // The logo is attached as a linked resource, and its generated ContentId is
                    // referenced through cid: in the HTML so that it displays inline.
                    var image = builder.LinkedResources.Add(_webHostEnvironment.WebRootPath + "/uploads/pelmebex/assets/images/ED-logo.jpg");
                    image.ContentId = MimeUtils.GenerateMessageId();

                    // Build the message body
                    builder.HtmlBody = $@"
<div style='font: normal 400 .9rem/1.86 'Raleway', 'Poppins', sans-serif, 'Microsoft JhengHei', 'Apple LiGothic'; background-color:#f2f2f2; padding: 0; margin:0;'>
  <div class='page-wrapper' style='position: relative;'>
        <main class='main' style='position: relative; display: block; width: 100%; max-width: 750px; background-color: #fff; padding: 10px 30px; margin: auto;'>


            <div class='on-head' style='width: 100%; padding: 20px 0px'>
                <table width='100%'>
                   <tbody>
                        <tr>
                            <td align='left'>
                                <img  src='cid:{image.ContentId}' alt='' width='90px' height='auto'>
                            </td>
                            <td align='right'>
                                <div class=''>
                                    <h3 style='display: inline-block; font-size: 1.1rem; padding: 0 10px; margin: 0px; border-left: solid 5px #ccc;'>購物金發送</h3>
                                </div>
                            </td>
                        </tr>
                   </tbody>
                </table>
            </div>

            <div class='on-content' style='position: relative; display: block; width: 100%; padding: 0px; margin: auto;'>
                <div class='on-intro' style='margin-top: 50px'>
                    <p>親愛的 {recipient.Name}, 您好！</p>
                    <p style='text-align: justify;'>已發送本館 {Reason} 購物金 {ivData.GiftVoucherAmount.ToString("N0")} 元到您的帳號內，使用期限到<span style='color: red;'> {ivData.eDate.ToString("yyyy年MM月dd日")} </span>。<br>
                       可隨時登入<a href='{setting.domain}public/member/' style='text-decoration: none;'><span style='font-size: 1.1rem; color: #222; font-weight: bold; border: solid 1px #000; padding: 2px 5px; margin: 0 2px;'>會員中心</span></a>查詢購物金餘額。</p>

                <div class='sn-info' style='font-size: 14px; padding: 0 0 20px; margin-top: 80px; border-top: solid 5px #f2f2f2;'>
                    <ul style='list-style: none; padding-left: 0; margin-bottom: 0;'>
                        <li>客服信箱 <a href='mailto:service@shop.example' style='color: #222; text-decoration: underline;'>service@shop.example</a></li>
                        <li>客服電話 <a href='tel:00-00000000' style='color: #222; text-decoration: underline;'>00-0000-0000</a></li>
                        <li>客服時間 週一至週五 08:30 ~ 17:30 (不含國定假日)</li>
                    </ul>
                </div>
                <div class='sn-note' style='font-size: 14px; padding-top: 20px;'>
                    <p>▼▼▼ 預防詐騙猖獗，為確保您的權益，請特別注意以下幾點 ▼▼▼</p>
                    <ul style='list-style: none; padding-left: 0; margin-bottom: 0;'>
                        <li>1.訂單不會誤設成分期付款或通知變更付款條件，請提高警覺勿理會。</li>
                        <li>2.我們絕不會在電話中要求您至ATM操作匯款，詐騙集團會仿冒銀行客服電話來電，請小心。</li>
                    </ul>
                    <p style='text-align: justify;'>(為確本系統購物信件不會被誤標為垃圾郵件，建議您將service@shop.example加入通訊錄)</p>
                </div>
            </div>

            <div class='on-footer' style='position: relative; bottom: 0; display: block; width: 100%; padding: 30px 0 10px;'>
                <div class='copyright'>
                    <p style='display: block; font-size: 14px; text-align: center;'>© 2021 Sample Store All rights reserved. | <a href='{setting.domain}' style='color: #222; text-decoration: underline;'>官方網站 </a>| <a href='{setting.domain}public/faq/' style='color: #222; text-decoration: underline;'>常見問題</a></p>
                </div>
            </div>

        </main>
    </div>

</div>
";

                    // Combines the HTML and the linked logo into one multipart body.
                    message.Body = builder.ToMessageBody();
                    _mailService.SendMailByMimeMessage(message);
                }


            }
            catch (Exception ex)
            {
                // Errors are logged and rethrown, so Hangfire marks the job failed and retries it.
                _logger.LogError(ex, "", GiftVoucherHistoryId);
                throw;
            }

        }
        /// <summary>
        /// 取得會員購物金餘額
        /// </summary>
        /// <param name="memberKey"></param>
        public decimal GetGiftVoucherTotal(int memberKey)
        {
            // Opens its own context from the factory and reads without tracking.
            using (var _db = _dbContextFactory.CreateDbContext())
            {
                var now = DateTime.Now;
                // Keeps entries that are active, already started and not yet ended; a
                // DateTime.MaxValue end always passes.
                var r = _db.GiftVoucherHistory.AsNoTracking().Where(e => e.MemberKey == memberKey && e.IsActive == true && e.sDate <= now && e.eDate >= now).ToList(); //新增1.無過期時間 2.時間在有效範圍內
                // The join runs in memory against GiftVoucherDebitHistory, keeping only the debits
                // taken from the entries loaded above. Debits on expired or inactive entries are
                // therefore ignored, as are those entries' credits.
                var r1 = r.Join(_db.GiftVoucherDebitHistory, a => a.GiftVoucherHistoryId, b => b.GiftVoucherHistoryId, (a, b) => b).ToList();
                // Example: credits of 500 and 300 with a 200 debit on the 500 entry give 600. No
                // entries give 0.
                return r.Select(e => e.GiftVoucherAmount).Sum() - r1.Select(e => e.GiftVoucherDebitAmount).Sum();//總數-扣除數量    

            }
        }
        /// <summary>
        /// 購物金退貨還款 BackType 0 為取消訂單，其餘為退貨
        /// </summary>
        public void BackGiftVoucher(Guid OrderMasterId, int BackType)
        {
            // Reverses every debit made for the order, whether the order was cancelled or goods
            // were returned; the debit rows themselves are left in place and offset by new
            // credits.
            using (AppCoreContext _db = new AppCoreContext(_dbOptions))
            {
                // The user's id is dereferenced for every matching history entry, so a signed-in
                // user is required whenever the order has debits.
                UserInfo user = _userService.getCurrentUser();
                foreach (var item in _db.GiftVoucherDebitHistory.Where(e => e.OrderMasterId == OrderMasterId).ToList())
                {
                    // A debit whose history entry no longer exists is skipped.
                    var itemHis = _db.GiftVoucherHistory.AsNoTracking().Where(e => e.GiftVoucherHistoryId == item.GiftVoucherHistoryId).FirstOrDefault();
                    if (itemHis != null)
                    {

                        // The loaded history entry is reused as the template for a new entry.
                        // It is read untracked, so two debits on one entry give two rows and the
                        // original stays as it is; clearing the key and giving it a new id makes
                        // Add insert it as another row. Its validity window, active flag and
                        // history type are copied from the original entry the credit was taken
                        // from.
                        itemHis.GiftVoucherHistoryKey = 0;
                        itemHis.GiftVoucherHistoryId = Guid.NewGuid();
                        // Example: a 200 debit on an entry yields a new 200 credit on the same
                        // member, carrying the original validity window.
                        itemHis.GiftVoucherAmount = item.GiftVoucherDebitAmount;
                        itemHis.OrderMasterId = OrderMasterId;
                        itemHis.CreatedBy = user.UserInfoId;
                        itemHis.CreatedTime = DateTime.Now;
                        itemHis.LastUpdatedBy = user.UserInfoId;
                        itemHis.LastUpdatedTime = DateTime.Now;
                        // BackType 0 marks a cancellation; any other value marks a return.
                        itemHis.GiveReason = BackType == 0 ? "取消訂單回歸購物金" : "退貨回歸購物金";
                        _db.GiftVoucherHistory.Add(itemHis);

                    }
                }
                // A single save inserts all new credits; an order with no debits saves nothing.
                // The stored GiftVoucher amount is not recalculated here.
                _db.SaveChanges();
            }
        }
        /// <summary>
        /// 每月生日送優惠卷
        /// </summary>
        public void GiveBirthDayVoucherSch()
        {
            try
            {
                // Both the BackUse and BirthDayVoucherUse switches must be on.
                var setting = _settingService.GetGiftVoucherSetting();
                if (!setting.BackUse) return;
                if (!setting.BirthDayVoucherUse) return;
                var now = DateTime.Now;
                // Runs only from day 25 to the end of the month. A daily schedule therefore tries
                // several times, and the existence check in SetBirthDayVoucher keeps it to one
                // batch per month.
                if (now.Day >= 25)
                {
                    SetBirthDayVoucher(now);
                }

            }
            catch (Exception ex)
            {
                // Failures are logged and swallowed, so the scheduler treats the run as
                // successful.
                _logger.LogError(ex, "GiveBirthDayVoucherSch");
            }

        }
        /// <param name="nowDate">執行日期，發放下個月生日的會員</param>
        public void SetBirthDayVoucher(DateTime nowDate)
        {
            try
            {
                var setting = _settingService.GetGiftVoucherSetting();
                using (var _db = new AppCoreContext(_dbOptions))
                {
                    // The key names next month; "/" in a custom format is the culture's date
                    // separator. Example: a December run targets January of the following year
                    // with birthMonth 1.
                    var birthday = nowDate.AddMonths(1).ToString("yyyy/MM");
                    var birthMonth = nowDate.AddMonths(1).Month;
                    // Gives the last day of the target month, for example 29 for February in a
                    // leap year.
                    var daycount = DateTime.DaysInMonth(nowDate.AddMonths(1).Year, birthMonth);
                    //檢查是否建立
                    if (_db.GiftVoucherHistory.Where(e => e.HistoryType == (short)GiftVoucherHistoryEnum.生日贈送 && e.BirthDay == birthday).Any())
                    {
                        // Any existing birthday row with this key stops the run, so a repeated run
                        // adds nothing.
                        return;
                    }


                    //抓取該月份生日會員
                    var memberData = _db.NumberInfo.Join(_db.UserInfo, a => a.NumberInfoKey, b => b.MemberKey, (a, b) => new { a, b })
                        .Where(a => a.a.Birth.Year > 1911 && a.a.Birth.Month == birthMonth).Select(e => e.a).ToList();
                    // Members are NumberInfo rows joined to UserInfo, with a birth year above 1911
                    // and the target birth month. With no such members, no rows are written and a
                    // later run retries.
                    if (memberData.Count() <= 0) return;
                    // The credit expires at 23:59:59 on the last day of the birth month but starts
                    // at nowDate, so it is usable from the run date, before the month begins.
                    var eDate = new DateTime(nowDate.AddMonths(1).Year, birthMonth, daycount, 23, 59, 59);
                    List<Models.WebSites.GiftVoucherHistory> dataList = new List<Models.WebSites.GiftVoucherHistory>();
                    foreach (var item in memberData)
                    {
                        // Each row is active immediately with the configured amount; BirthDay
                        // holds the month key checked above.
                        var d = new Models.WebSites.GiftVoucherHistory()
                        {
                            GiftVoucherHistoryId = Guid.NewGuid(),
                            GiftVoucherAmount = setting.BirthDayVoucherAmount,
                            sDate = nowDate,
                            eDate = eDate,
                            HistoryType = (short)GiftVoucherHistoryEnum.生日贈送,
                            CreatedBy = Guid.Empty,
                            CreatedTime = nowDate,
                            LastUpdatedBy = Guid.Empty,
                            LastUpdatedTime = nowDate,
                            MemberKey = item.NumberInfoKey,
                            IsActive = true,
                            GiveReason = $"{birthMonth}月份生日",
                            BirthDay = birthday

                        };
                        dataList.Add(d);

                    }
                    // All rows are saved before any email is scheduled, so each job finds its row
                    // by the id generated client-side.
                    _db.GiftVoucherHistory.AddRange(dataList);
                    _db.SaveChanges();
                    // i stays 1 while time counts up, so the nth email is delayed n seconds. Three
                    // members get delays of 1, 2 and 3 seconds.
                    var i = 1;
                    var time = 1;
                    foreach (var item in dataList)
                    {
                        BackgroundJob.Schedule<GiftVoucherService>(e => e.SendGiftVoucherEmail(item.GiftVoucherHistoryId, item.MemberKey, item.GiveReason), TimeSpan.FromSeconds(i * time));//使用Hangfire等待 finishSendEmailVoucher資料回寫後再執行寄送
                        time++;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one during the save, is logged with nowDate and
                // swallowed, so the scheduler sees no error.
                _logger.LogError(ex, "SetBirthDayVoucher", nowDate);
            }
        }
    }
}
