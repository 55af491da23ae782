/*
 * Sends a contact-us message as an HTML email to the addresses in the site settings.
 * SendLineResultMessage takes its recipients and subject from SettingService, builds the body from
 * the QAndARecord with MimeKit, and hands it to MailService. Any exception, including one raised
 * while sending, is logged rather than passed to the caller.
 */
using AppCore.Context;
using AppCore.Models.WebSites;
using AppCore.Service.Commons;
using AppCore.Service.Core;
using AppCore.Service.WebSites.InterFaces;
using LineMessageService = AppCore.Service.WebSites.LineMessageService;
using System;
using AppCore.Models.Core;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;

namespace AppCore.Service.WebSites
{
    public class ContactUsService : IContactUsService
    {
        private LineMessageService _lineService;
        DbContextOptions<AppCoreContext> _dbOptions;
        ILogger<IContactUsService> _logger;
        MailService _mailService;

        SettingService _settingService;
        public ContactUsService(LineMessageService _lineService, DbContextOptions<AppCoreContext> dbOptions, ILogger<IContactUsService> logger, MailService mailService, SettingService settingService)
        {
            this._lineService = _lineService;
            _dbOptions = dbOptions;
            _logger = logger;
            _mailService = mailService;
            _settingService = settingService;
        }

        public void SendLineResultMessage(QAndARecord QANARecord)
        {
            try
            {
                using (AppCoreContext context = new AppCoreContext(this._dbOptions))
                {
                    var settingData = _settingService.GetSetting();

                    MimeKit.MimeMessage message = new MimeKit.MimeMessage();
                    // The primary address is always added, and email2 and email3 join only when
                    // they are non-empty. Each mailbox uses its address as its display name too.
                    message.To.Add(new MimeKit.MailboxAddress(settingData.email, settingData.email));
                    if (!string.IsNullOrEmpty(settingData.email2)) message.To.Add(new MimeKit.MailboxAddress(settingData.email2, settingData.email2));
                    if (!string.IsNullOrEmpty(settingData.email3)) message.To.Add(new MimeKit.MailboxAddress(settingData.email3, settingData.email3));
                    message.Subject = settingData.systemname ?? "";
                    MimeKit.BodyBuilder builder = new MimeKit.BodyBuilder();
                    // The visitor's fields are HTML-encoded, so text such as <b> shows literally
                    // rather than being read as markup. CreatedTime is read with Value, so a
                    // record without it throws and ends up in the catch below.
                    builder.HtmlBody = $@"[{System.Net.WebUtility.HtmlEncode(QANARecord.ContactorName)}]留言<br/>
                                          主旨：{System.Net.WebUtility.HtmlEncode(QANARecord.ExtContent1)}<br/>
                                          留言時間：{QANARecord.CreatedTime.Value.ToString("yyyy/MM/dd HH:mm")}<br/>
                                          連絡電話：{System.Net.WebUtility.HtmlEncode(QANARecord.ContactPhone)}<br/>
                                          E-MAIL：{System.Net.WebUtility.HtmlEncode(QANARecord.Email)}<br/>
                                          內容：<br/>
                                          {System.Net.WebUtility.HtmlEncode(QANARecord.QAContent)}";
                    message.Body = builder.ToMessageBody();
                    _mailService.SendMailByMimeMessage(message);
                }
            }
            catch(Exception ex)
            {
                // The exception is logged together with the record's QAndARecordKey, passed as a
                // log argument.
                _logger.LogError(ex, "", QANARecord.QAndARecordKey);
            }
        }

    }
}
