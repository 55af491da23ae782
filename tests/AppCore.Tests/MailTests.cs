using AppCore.Common;
using AppCore.Models.Core;
using AppCore.Models.Customers;
using AppCore.Models.Parameters;
using AppCore.Models.WebSites;
using AppCore.Service.Commons;
using AppCore.Service.Core;
using AppCore.Service.Customers;
using AppCore.Service.WebSites.InterFaces;
using Microsoft.Extensions.DependencyInjection;
using MimeKit;
using MudBlazor;

namespace AppCore.Tests;

public class MailTests : MailBoxTests, IClassFixture<AppFactory<MailTests>>
{
    readonly AppFactory<MailTests> factory;
    public MailTests(AppFactory<MailTests> factory) => this.factory = factory;

    [Fact]
    public void MailServiceDeliversAllThreeKindsOfMail()
    {
        factory.With(sp =>
        {
            var mail = sp.GetRequiredService<MailService>();
            mail.SendMail(new ViewEmailParameter { Tos = { "a@example.com", "b@example.com" }, Subject = "plain", TextContent = "text body", HtmlContent = "<p>html body</p>" });
            mail.SendMailWithName(new ViewEmailParameter
            {
                Recs = { new ViewEmailRecipient { ToName = "Amy", Email = "amy@example.com" } },
                Subject = "named",
                HtmlContent = "<p>see file</p>",
                Atts = { new ViewEmailAttachment { FIleName = "note.txt", FileContent = "hello"u8.ToArray(), ContentType = "text/plain" } },
            });
            var own = new MimeMessage { Subject = "own", Body = new TextPart("plain") { Text = "own body" } };
            own.To.Add(new MailboxAddress("Bob", "bob@example.com"));
            mail.SendMailByMimeMessage(own);
            return 0;
        });

        var messages = Messages();
        Assert.Equal(3, messages.Count);
        Assert.All(messages, m => Assert.Equal("\"AppCore\" <shop@appcore.local>", m.From.ToString()));

        Assert.Equal(new[] { "a@example.com", "b@example.com" }, messages[0].To.Mailboxes.Select(m => m.Address));
        Assert.Equal("plain", messages[0].Subject);
        Assert.Equal("text body", messages[0].TextBody.Trim());
        Assert.Equal("<p>html body</p>", messages[0].HtmlBody.Trim());

        Assert.Equal("\"Amy\" <amy@example.com>", messages[1].To.ToString());
        Assert.Equal("named", messages[1].Subject);
        var att = (MimePart)messages[1].Attachments.Single();
        Assert.Equal("note.txt", att.FileName);
        using var content = new MemoryStream();
        att.Content.DecodeTo(content);
        Assert.Equal("hello", System.Text.Encoding.UTF8.GetString(content.ToArray()));

        Assert.Equal("\"Bob\" <bob@example.com>", messages[2].To.ToString());
        Assert.Equal("own body", messages[2].TextBody.Trim());
    }

    [Fact]
    public void ContactUsMailsTheSiteAddressesWithTheMessage()
    {
        var setting = factory.With(sp => sp.GetRequiredService<SettingService>().GetSetting());
        setting.email2 = "two@appcore.local";
        setting.email3 = "three@appcore.local";
        factory.WriteDocument(Constants.AppSettingDocPath, setting);

        factory.With(sp =>
        {
            sp.GetRequiredService<IContactUsService>().SendLineResultMessage(new QAndARecord
            {
                ContactorName = "<Amy>", ExtContent1 = "Order", ContactPhone = "0900", Email = "amy@example.com",
                QAContent = "Where is my parcel?", CreatedTime = new DateTime(2024, 5, 6, 7, 8, 0),
            });
            return 0;
        });

        var message = Messages().Single();
        Assert.Equal(new[] { "service@appcore.local", "two@appcore.local", "three@appcore.local" }, message.To.Mailboxes.Select(m => m.Address));
        Assert.Equal("AppCore", message.Subject);
        Assert.Contains("[&lt;Amy&gt;]", message.HtmlBody);
        Assert.Contains("2024/05/06 07:08", message.HtmlBody);
        Assert.Contains("Where is my parcel?", message.HtmlBody);
    }

    [Fact]
    public void RegisterInfoMailCarriesTheInlineLogo()
    {
        factory.With(sp =>
        {
            var user = AppFactory.SignIn(sp, "newmember");
            var customers = sp.GetRequiredService<CustomersService>();
            customers.SendRegisterInfo(user.Id);
            customers.SendRegisterInfo(-1); // no such user: logged, nothing sent
            return 0;
        });

        var message = Messages().Single();
        Assert.Equal("\"newmember\" <newmember@example.com>", message.To.ToString());
        Assert.Contains("註冊成功通知信", message.Subject);
        var logo = message.BodyParts.OfType<MimePart>().Single(p => p.ContentType.MimeType == "image/jpeg");
        Assert.Contains($"cid:{logo.ContentId}", message.HtmlBody);
        Assert.Contains("親愛的 newmember", message.HtmlBody);
        Assert.Contains("href='http://localhost:5000/public/member/'", message.HtmlBody);
    }

    [Fact]
    public async Task CustomersTableFiltersSortsAndPages()
    {
        using (var db = factory.NewContext())
        {
            db.Customer.AddRange(
                new Customer { CustomerNo = "C001", CustomerName = "Alpha", Phone = "0911", CustomerStatus = "Open" },
                new Customer { CustomerNo = "C002", CustomerName = "Beta", Phone = "0922", CustomerStatus = "Open" },
                new Customer { CustomerNo = "C003", CustomerName = "Gamma", Phone = "0933", CustomerStatus = "Closed" },
                new Customer { CustomerNo = "C004", CustomerName = "Delta", Phone = "0944", CustomerStatus = "Open", CustomerType = 1 });
            db.SaveChanges();
        }
        using var scope = factory.Services.CreateScope();
        var customers = scope.ServiceProvider.GetRequiredService<CustomersService>();

        var open = await customers.ServerReload(new TableState { Page = 1, PageSize = 1, SortLabel = "CustomerName", SortDirection = SortDirection.Descending }, "", " ");
        Assert.Equal(3, open.TotalItems);
        Assert.Equal("Beta", open.Items.Single().CustomerName);

        var found = await customers.ServerReload(new TableState { PageSize = 10 }, "09", "Open");
        Assert.Equal(new[] { "Alpha", "Beta" }, found.Items.Select(c => c.CustomerName).OrderBy(n => n));
    }
}

public class SettingsTests : IClassFixture<AppFactory<SettingsTests>>
{
    readonly AppFactory<SettingsTests> factory;
    public SettingsTests(AppFactory<SettingsTests> factory) => this.factory = factory;

    [Fact]
    public void ASettingComesFromItsDocumentOrDefaultsWhenMissing()
    {
        factory.With(sp =>
        {
            var settings = sp.GetRequiredService<SettingService>();
            Assert.Equal(("127.0.0.1", 2525), (settings.GetSetting().MailSetting.EmailSMTPServer, settings.GetSetting().MailSetting.EmailSMTPPort));
            File.Delete(factory.WebRoot + Constants.AppSettingDocPath);
            Assert.Equal(25, settings.GetSetting().MailSetting.EmailSMTPPort);
            return 0;
        });
    }
}
