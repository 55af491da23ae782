/*
 * Serves two jobs: filtering customer rows into a page of data for a MudBlazor table, and emailing
 * a registration notice to a user. ServerReload queries through the injected shared context, and
 * first swaps in a fresh context built from the stored options when the database cannot be
 * reached. SendRegisterInfo opens its own context from those same options, loads one user, and
 * builds an HTML message with the logo embedded inline. It then passes the message to the mail
 * service. Any exception in that path is logged rather than rethrown.
 */
using AppCore.Context;
using AppCore.Exts;
using AppCore.Models.Core;
using AppCore.Models.Customers;
using AppCore.Service.Commons;
using AppCore.Service.Core;

using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using MimeKit;
using MimeKit.Utils;
using MudBlazor;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace AppCore.Service.Customers;

public class CustomersService
{
    private UserService _userService;
    /// <summary>
    /// Kept so the class can build new contexts on its own, both as the replacement in ServerReload
    /// and as the per-call context in SendRegisterInfo.
    /// </summary>
    private DbContextOptions<AppCoreContext> _dbOptions;
    private ILogger<CustomersService> _logger;
    /// <summary>
    /// Not read-only, because ServerReload may replace it; every later call on this instance then
    /// uses the replacement.
    /// </summary>
    private AppCoreContext _context;
    private MailService _mailService;
    private SettingService _settingService;
    private Microsoft.AspNetCore.Hosting.IWebHostEnvironment _webHostEnvironment;


    public CustomersService(
        UserService userService,
        DbContextOptions<AppCoreContext> dbOptions,
        ILogger<CustomersService> logger,
        AppCoreContext context,
        MailService mailService,
        SettingService settingService,
        Microsoft.AspNetCore.Hosting.IWebHostEnvironment webHostEnvironment

    )
    {
        _userService = userService;
        _dbOptions = dbOptions;
        _logger = logger;
        _context = context;
        _mailService = mailService;
        _settingService = settingService;
        _webHostEnvironment = webHostEnvironment;
    }


    /// <summary>
    /// Filters stack: CustomerType must be 0, CustomerStatus must exactly equal CusStatus when that
    /// is not blank, and the search text must be a substring of name, phone or number. The
    /// resulting query is then paged and sorted from the table state.
    /// </summary>
    public async Task<TableData<Customer>> ServerReload(TableState state, string searchString, string CusStatus)
    {
        // 避免connection pool不關閉的Exception
        if (!_context.Database.CanConnect())
        {
            _context = new AppCoreContext(_dbOptions);
        }


        // Nothing runs here yet; the filters below only extend the IQueryable, and the database is
        // hit once inside ToMudTableDataAsync.
        var query = _context.Customer.Where(e => e.CustomerType == 0).AsQueryable();

        if (!string.IsNullOrWhiteSpace(CusStatus))
        {
            query = query.Where(e => e.CustomerStatus == CusStatus).AsQueryable();
        }

        var customers = query.Select(a => a).AsQueryable();
        // Unlike the status check, this uses IsNullOrEmpty, so a search of " " is still applied
        // and keeps only rows whose name, phone or number contains a space.
        if (!string.IsNullOrEmpty(searchString))
        {
            customers = customers.Where(e => e.CustomerName.Contains(searchString) || e.Phone.Contains(searchString) || e.CustomerNo.Contains(searchString));
        }

        return await customers.ToMudTableDataAsync(state);
    }

    /// <summary>
    /// The id is matched against UserInfo, not Customer. The method returns nothing and reports no
    /// failure to the caller.
    /// </summary>
    public void SendRegisterInfo(int id)
    {
        try
        {
            using(AppCoreContext db = new AppCoreContext(_dbOptions))
            {
                // If no user has this id, userdata is null and the next line throws; the catch
                // below logs it and no mail is sent.
                var userdata = db.UserInfo.Where(e => e.Id == id).FirstOrDefault();

                var message = new MimeMessage();
                message.To.Add(new MailboxAddress(userdata.EmpName, userdata.Email));
                message.Subject = "【晴空小舖 | SUNNY CORNER】 註冊成功通知信";
                BodyBuilder bodyBuilder = new BodyBuilder();

                AppSetting AppSetting = _settingService.GetSetting();

                // The logo is read from the web root and attached as a linked resource. Giving it
                // a generated Content-ID lets the HTML refer to it as cid:… instead of by URL. The
                // ID must be set before the body string is built, because the string reads it.
                var image = bodyBuilder.LinkedResources.Add(_webHostEnvironment.WebRootPath + "/uploads/edweb/assets/images/ED-logo.jpg");
                image.ContentId = MimeUtils.GenerateMessageId();

                // Attributes use single quotes so the verbatim interpolated string needs no
                // escaping; EmpName and domain are inserted as-is into the markup.
                bodyBuilder.HtmlBody = $@" <div class='page-wrapper' style='position: relative;'>
        <main class='main' style='position: relative; display: block; width: 100%; max-width: 750px; color: #000; background-color: #fff; padding: 10px 0px; margin: auto;'>


            <div class='on-head' style='width: 100%; padding: 20px 0px'>
                <table width='100%'>
                   <tbody>
                        <tr>
                            <td align='left' style='padding-left: 30px;'>
                                <img src='cid:{image.ContentId}' alt='' width='90px' height='auto'>
                            </td>
                            <td align='right' style='padding-right: 30px;'>
                                <div class=''>
                                    <h3 style='display: inline-block; font-size: 1.1rem; padding: 0 10px; margin: 0px; border-left: solid 5px #ccc;'>註冊成功</h3>
                                </div>
                            </td>
                        </tr>
                   </tbody>
                </table>
            </div>

            <div class='on-content' style='position: relative; display: block; width: 100%; padding: 0px; margin: auto;'>
                <div class='on-intro' style='padding: 0 30px; margin-top: 50px'>
                    <p>親愛的 {userdata.EmpName}, 您好！</p>
                    <p style='text-align: justify;'>感謝您成為 晴空小舖 | SUNNY CORNER 的會員，提醒您：請先至官網的<a href='{AppSetting.domain}public/member/' style='text-decoration: none;'><span style='font-size: 1.1rem; color: #222; font-weight: bold; border: solid 1px #000; padding: 2px 5px; margin: 0 2px;'>會員中心</span></a>確認與填寫您的會員資料，以免影響後續購物結帳之權益。</p>

                    <div class='su-note' style='margin-top: 50px;'>
                        <ul style='list-style: none; font-size: 13px; padding-left: 0; margin-bottom: 0;'>
                            <li>※ 如您未曾至【晴空小舖 | SUNNY CORNER 官方網站】進行註冊，請盡快與我們客服人員聯絡。</li>
                            <li>※ 有註冊登入的任何問題無法解決，請詳閱常見問題或與我們聯繫，謝謝。</li>
                            <li>※ 建議您定期更新密碼，帳號安全更有保障。</li>
                            <!-- <li>※ 此為系統自動通知信，請勿直接回信。</li> -->
                        </ul>
                    </div>
                </div>


                <div class='sn-info' style='font-size: 14px; color: #fff; padding: 20px 30px; margin-top: 50px; border-top: solid 5px #f2f2f2; background-color: #222;'>
                    <ul style='list-style: none; padding-left: 0px; margin: 0 0;'>
                        <li>客服信箱 <a href='mailto:service@shop.example' style='color: #ccc; text-decoration: underline;'>service@shop.example</a></li>
                        <li>客服電話 <a href='tel:04-00000000' style='color: #ccc; text-decoration: underline;'>04-0000-0000</a></li>
                        <li>客服時間 週一至週五 09:00 ~ 17:00 (不含國定假日)</li>
                    </ul>
                </div>
                <div class='sn-note' style='font-size: 14px; color: #222; padding: 20px 30px; background-color: #ccc;'>
                    <p style='margin: 0;'>※預防詐騙猖獗，為確保您的權益，請特別注意以下幾點：</p>
                    <ul style='list-style: none; padding-left: 20px; margin: 0;'>
                        <li>1.訂單不會誤設成分期付款或通知變更付款條件，請提高警覺勿理會。</li>
                        <li>2.我們絕不會在電話中要求您至ATM操作匯款，詐騙集團會仿冒銀行客服電話來電，請小心。</li>
                        <li>(為確本系統購物信件不會被誤標為垃圾郵件，建議您將本系統信箱加入通訊錄，請勿回覆信)</li>
                    </ul>
                </div>
            </div>

            <div class='on-footer' style='position: relative;bottom: 0;display: block; padding: 10px 30px;'>
                <div class='copyright'>
                    <p style='display: block; font-size: 14px; text-align: center;'>© 2021 晴空小舖 | SUNNY CORNER all rights reserved. | <a href='{AppSetting.domain}' style='color: #222; text-decoration: underline;'>官方網站 </a>| <a href='{AppSetting.domain}public/faq/' style='color: #222; text-decoration: underline;'>常見問題</a></p>
                </div>
            </div>

        </main>
    </div>
   ";

                // ToMessageBody packs the HTML together with the linked logo, so the cid reference
                // resolves in the sent mail.
                message.Body = bodyBuilder.ToMessageBody();
                _mailService.SendMailByMimeMessage(message);
            }
           
        }
        catch (Exception ex)
        {
            // Catches failures from the lookup, the logo file, the body build and sending alike;
            // the method then ends normally.
            _logger.LogError(ex, "", id);
        }
        
    }
}
