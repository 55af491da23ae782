/*
 * Tests for gift vouchers and e-paper mailing: giving credit, totals and recounts, refunds on
 * cancelled orders, scheduled activation, birthday vouchers, and crediting members when a send job
 * is processed. Members and credit rows are seeded through factory.NewContext, the services are
 * resolved from a scope or through factory.With, and the database is read back afterwards. Mail
 * and the stored voucher total can appear only after the call returns, so those tests poll with
 * WaitFor and read captured mail through MailBoxTests' Messages.
 */
using AppCore.Models.Core;
using AppCore.Models.EPaper;
using AppCore.Models.Orders;
using AppCore.Models.WebSites;
using AppCore.Service.EPaper;
using AppCore.Service.GiftVoucher;
using AppCore.Service.Orders;
using Microsoft.Extensions.DependencyInjection;
using MimeKit;

namespace AppCore.Tests;

public class VoucherTests : MailBoxTests, IClassFixture<AppFactory<VoucherTests>>
{
    readonly AppFactory<VoucherTests> factory;
    public VoucherTests(AppFactory<VoucherTests> factory) => this.factory = factory;

    /// <summary>
    /// The end of the given day at 23:59:59; the expected eDate values are built with it.
    /// </summary>
    static DateTime EndOfDay(DateTime day) => day.Date + new TimeSpan(23, 59, 59);

    /// <summary>A member, with a user of its own (the recount's fallback) unless told otherwise.</summary>
    NumberInfo AddMember(string name, DateTime birth = default, bool withUser = true)
    {
        using var db = factory.NewContext();
        var member = new NumberInfo { NumberInfoId = Guid.NewGuid(), Name = name, Email = name + "@example.com", Birth = birth };
        db.NumberInfo.Add(member);
        // Saved first so the member has its generated NumberInfoKey before the user row refers to
        // it as MemberKey.
        db.SaveChanges();
        if (withUser) db.Users.Add(new UserInfo { UserName = name, UserInfoId = Guid.NewGuid(), MemberKey = member.NumberInfoKey });
        db.SaveChanges();
        return member;
    }

    /// <summary>
    /// A credit row with a fixed 30-day GiftVoucherDay; amount, active flag, window and linked
    /// order vary per test.
    /// </summary>
    static GiftVoucherHistory Credit(NumberInfo member, decimal amount, bool active, DateTime sDate, DateTime eDate, Guid? order = null) => new GiftVoucherHistory
    {
        GiftVoucherHistoryId = Guid.NewGuid(), MemberKey = member.NumberInfoKey, GiftVoucherAmount = amount, IsActive = active,
        sDate = sDate, eDate = eDate, OrderMasterId = order, GiftVoucherDay = 30, LastUpdatedTime = DateTime.Now,
    };

    /// <summary>
    /// Polls every 500 ms for up to 60 seconds and returns silently on timeout, leaving the
    /// assertions after it to report the failure.
    /// </summary>
    static void WaitFor(Func<bool> done)
    {
        var deadline = DateTime.Now.AddSeconds(60);
        while (!done() && DateTime.Now < deadline) Thread.Sleep(500);
    }

    [Fact]
    public async Task ActiveVoucherIsMailedAndRecountedPendingOneIsNot()
    {
        var amy = AddMember("amy");
        var sDate = DateTime.Now.AddMinutes(-1);
        using (var scope = factory.Services.CreateScope())
        {
            var vouchers = scope.ServiceProvider.GetRequiredService<GiftVoucherService>();
            await vouchers.GiveGiftVoucher(amy.NumberInfoId, "週年慶", 0, sDate, true, 200, null, 30);
            await vouchers.GiveGiftVoucher(amy.NumberInfoId, "保留", 0, sDate, false, 300, null, 30);
        }
        using var db = factory.NewContext();
        var history = db.GiftVoucherHistory.Where(h => h.MemberKey == amy.NumberInfoKey).OrderBy(h => h.GiftVoucherHistoryKey).ToList();
        Assert.Equal(new[] { true, false }, history.Select(h => h.IsActive));
        // An active grant ends at the end of the day 30 days after its start.
        Assert.Equal(EndOfDay(sDate.AddDays(30)), history[0].eDate);

        List<MimeMessage> mails() => Messages().Where(m => m.To.Mailboxes.Any(t => t.Address == "amy@example.com")).ToList();
        decimal? amount() => factory.NewContext().GiftVoucher.Where(g => g.MemberKey == amy.NumberInfoKey).Select(g => (decimal?)g.GiftVoucherAmount).FirstOrDefault();
        // Waits for one mail to amy and a stored total of 200, which shows the pending 300 is
        // excluded.
        WaitFor(() => mails().Count == 1 && amount() == 200);
        Assert.Equal(200, amount());
        var mail = Assert.Single(mails());
        Assert.Equal("發送購物金", mail.Subject);
        Assert.Contains("週年慶 購物金 200 元", mail.HtmlBody);
        Assert.Contains(history[0].eDate.ToString("yyyy年MM月dd日"), mail.HtmlBody);
        // Exactly one MIME part is an inline image referenced from the HTML body by its cid.
        Assert.Single(mail.BodyParts.OfType<MimePart>(), p => p.ContentId != null && mail.HtmlBody.Contains("cid:" + p.ContentId));
    }

    [Fact]
    public void TotalRecountAndBackCountActiveCreditInItsWindow()
    {
        var ben = AddMember("ben");
        var now = DateTime.Now;
        var order = Guid.NewGuid();
        // Seeds five credits: 500 active and current, 700 expired, 300 active with no end, 1000
        // pending, and 400 not yet started. The debits take 200 and 100 from the first credit for
        // one order and 100 from the expired credit.
        var first = Credit(ben, 500, true, now.AddDays(-1), now.AddDays(10));
        var expired = Credit(ben, 700, true, now.AddDays(-20), now.AddDays(-1));
        using (var db = factory.NewContext())
        {
            db.GiftVoucherHistory.AddRange(first, expired, Credit(ben, 300, true, now.AddDays(-1), DateTime.MaxValue),
                Credit(ben, 1000, false, now.AddDays(-1), now.AddDays(10)), Credit(ben, 400, true, now.AddDays(1), now.AddDays(10)));
            foreach (var (credit, amount, orderId) in new[] { (first, 200m, order), (first, 100m, order), (expired, 100m, Guid.NewGuid()) })
                db.GiftVoucherDebitHistory.Add(new GiftVoucherDebitHistory { GiftVoucherDebitHistoryId = Guid.NewGuid(), GiftVoucherHistoryId = credit.GiftVoucherHistoryId, GiftVoucherDebitAmount = amount, OrderMasterId = orderId, DebitDate = now });
            db.SaveChanges();
        }
        decimal stored() => factory.NewContext().GiftVoucher.Single(g => g.MemberKey == ben.NumberInfoKey).GiftVoucherAmount;

        factory.With(sp =>
        {
            var vouchers = sp.GetRequiredService<GiftVoucherService>();
            // 500 = (500 − 200 − 100) + 300, so only active credits inside their window count, and
            // the debits against them are subtracted.
            Assert.Equal(500, vouchers.GetGiftVoucherTotal(ben.NumberInfoKey));
            vouchers.ReCountGiftVoucher(ben.NumberInfoKey);
            Assert.Equal(500, stored());

            AppFactory.SignIn(sp, "clerk");
            // Refunding the order adds one active credit per debit of that order (200 and 100) and
            // restores the total to 800; the original row is left as it was.
            vouchers.BackGiftVoucher(order, 0);
            Assert.Equal(800, vouchers.GetGiftVoucherTotal(ben.NumberInfoKey));
            return 0;
        });
        using (var db = factory.NewContext())
        {
            var original = db.GiftVoucherHistory.Single(h => h.GiftVoucherHistoryId == first.GiftVoucherHistoryId);
            Assert.True(original.GiftVoucherAmount == 500 && original.OrderMasterId == null);
            var returned = db.GiftVoucherHistory.Where(h => h.OrderMasterId == order).OrderBy(h => h.GiftVoucherHistoryKey).ToList();
            Assert.Equal(new[] { 200m, 100m }, returned.Select(h => h.GiftVoucherAmount));
            // Refund rows copy the original credit's window instead of starting a new one.
            Assert.All(returned, h => Assert.True(h.GiveReason == "取消訂單回歸購物金" && h.IsActive && h.sDate == original.sDate && h.eDate == original.eDate));
        }

        // The order side's recount adds up every history row, whatever its state or window.
        factory.With(sp => { sp.GetRequiredService<OrderService>().ReCountGiftVoucher(ben.NumberInfoKey); return 0; });
        // 3200: the debits are not subtracted here.
        Assert.Equal(500 + 700 + 300 + 1000 + 400 + 200 + 100, stored());
    }

    [Fact]
    public async Task PendingVoucherOfAnOrderShippedAWeekAgoIsActivated()
    {
        var cat = AddMember("cat");
        var now = DateTime.Now;
        var (old, recent) = (Guid.NewGuid(), Guid.NewGuid());
        using (var db = factory.NewContext())
        {
            // Both orders have status 2, one shipped 8 days ago and one 2 days ago; only the
            // pending credit of the order shipped more than a week ago is activated.
            db.OrderMaster.Add(new OrderMaster { OrderMasterId = old, OrderNo = "E1", StatusCode = 2, ShipToDate = now.AddDays(-8) });
            db.OrderMaster.Add(new OrderMaster { OrderMasterId = recent, OrderNo = "E2", StatusCode = 2, ShipToDate = now.AddDays(-2) });
            db.GiftVoucherHistory.AddRange(Credit(cat, 100, false, now.AddDays(-8), now.AddDays(22), old), Credit(cat, 100, false, now.AddDays(-2), now.AddDays(28), recent));
            db.SaveChanges();
        }
        using (var scope = factory.Services.CreateScope())
            await scope.ServiceProvider.GetRequiredService<GiftVoucherService>().EnableGiftVoucherBySch();

        var history = factory.NewContext().GiftVoucherHistory.Where(h => h.MemberKey == cat.NumberInfoKey).ToList();
        var activated = history.Single(h => h.OrderMasterId == old);
        Assert.True(activated.IsActive);
        Assert.True(activated.sDate >= now);
        // On activation the window restarts now and ends at the end of the day 30 days from now.
        Assert.Equal(EndOfDay(DateTime.Now.AddDays(30)), activated.eDate);
        Assert.False(history.Single(h => h.OrderMasterId == recent).IsActive);
    }

    [Fact]
    public void BirthdayVoucherGoesToNextMonthsMembersOnce()
    {
        // Writes the voucher settings the birthday run reads, enabling birthday vouchers worth
        // 100.
        factory.WriteDocument("/uploads/giftvoucher.json", new GiftVoucherSetting { BackUse = true, GiftVoucherDay = 90, BirthDayVoucherUse = true, BirthDayVoucherAmount = 100 });
        var now = DateTime.Now;
        var next = now.AddMonths(1);
        // Only dan qualifies: eve's birthday is this month, and fay, born next month, has no user
        // row.
        var dan = AddMember("dan", new DateTime(1990, next.Month, 10));
        AddMember("eve", new DateTime(1990, now.Month, 10));
        AddMember("fay", new DateTime(1990, next.Month, 10), withUser: false);
        List<GiftVoucherHistory> birthday() => factory.NewContext().GiftVoucherHistory.Where(h => h.HistoryType == 3).ToList();

        factory.With(sp =>
        {
            var vouchers = sp.GetRequiredService<GiftVoucherService>();
            vouchers.GiveBirthDayVoucherSch();
            // The scheduled entry gives vouchers only from the 25th of the month on, so before
            // that it adds none.
            Assert.Equal(now.Day >= 25 ? 1 : 0, birthday().Count);
            vouchers.SetBirthDayVoucher(now);
            // A second run adds nothing: the single voucher asserted below shows each member gets
            // one per month, even when the scheduled run above already gave it.
            vouchers.SetBirthDayVoucher(now);
            return 0;
        });
        var voucher = Assert.Single(birthday());
        Assert.Equal(dan.NumberInfoKey, voucher.MemberKey);
        Assert.Equal(100, voucher.GiftVoucherAmount);
        Assert.Equal(next.ToString("yyyy/MM"), voucher.BirthDay);
        Assert.Equal($"{next.Month}月份生日", voucher.GiveReason);
        // The voucher ends at 23:59:59 on the last day of next month, for example the 30th in a
        // 30-day month.
        Assert.Equal(new DateTime(next.Year, next.Month, DateTime.DaysInMonth(next.Year, next.Month), 23, 59, 59), voucher.eDate);
    }

    [Fact]
    public void EpaperMailsEachRecipientAndCreditsTheCustomer()
    {
        var gus = AddMember("gus");
        var attachment = Path.Combine(factory.WebRoot, "menu.txt");
        // The attachment is written into the web root, and RealyPath points at that file.
        File.WriteAllText(attachment, "menu");
        var job = new SendJob { SendJobId = Guid.NewGuid(), GiftVoucherAmount = 50, SendJobName = "十二月好禮", IsSch = true };
        using (var db = factory.NewContext())
        {
            var template = new EpaperTemplate { EpaperTemplateId = Guid.NewGuid(), TemplateName = "十二月電子報", HtmlContent = "<p>Hi</p><img src='uploads/a.png'><img src=\"https://cdn.example/b.png\">" };
            db.EpaperTemplate.Add(template);
            db.SaveChanges();
            db.EPaperTemplateAtt.Add(new EPaperTemplateAtt { EpaperTemplateKey = template.EpaperTemplateKey, FileName = "menu.txt", RealyPath = attachment, ContentType = "text/plain" });
            job.EpaperTemplateKey = template.EpaperTemplateKey;
            db.SendJob.Add(job);
            db.SaveChanges();
            db.SendJobTos.Add(new SendJobTos { SendJobTosId = Guid.NewGuid(), SendJobKey = job.SendJobKey, CustomerId = gus.NumberInfoId, ToEmail = gus.Email, CustomerName = "gus" });
            // This recipient has no CustomerId, so it receives the mail but no credit; only gus is
            // credited.
            db.SendJobTos.Add(new SendJobTos { SendJobTosId = Guid.NewGuid(), SendJobKey = job.SendJobKey, ToEmail = "walk@example.com", CustomerName = "walk" });
            db.SaveChanges();
        }

        factory.With(sp => { sp.GetRequiredService<EPaperService>().ProcessEpaper(job.SendJobKey); return 0; });
        List<MimeMessage> mails() => Messages().Where(m => m.Subject == "十二月電子報").ToList();
        // Waits until both mails arrive and every recipient is marked executed.
        WaitFor(() => mails().Count == 2 && factory.NewContext().SendJobTos.All(t => t.IsExec));

        Assert.All(factory.NewContext().SendJobTos.ToList(), t => Assert.True(t.IsExec && t.ExecTime != null));
        var sent = mails();
        Assert.Equal(new[] { "gus@example.com", "walk@example.com" }, sent.Select(m => m.To.Mailboxes.Single().Address).Order());
        Assert.All(sent, m =>
        {
            var file = (MimePart)Assert.Single(m.Attachments);
            Assert.Equal("menu.txt", file.FileName);
            Assert.Contains("src=\"http://localhost:5000/uploads/a.png\"", m.HtmlBody);
            Assert.Contains("src=\"https://cdn.example/b.png\"", m.HtmlBody);
        });
        var credit = Assert.Single(factory.NewContext().GiftVoucherHistory.Where(h => h.SendJobKey == job.SendJobKey).ToList());
        Assert.True(credit.MemberKey == gus.NumberInfoKey && credit.IsActive && credit.GiftVoucherAmount == 50 && credit.GiveReason == "十二月好禮");
        // The credit's amount and reason come from the send job, and it ends at the end of the day
        // 90 days from now.
        Assert.Equal(EndOfDay(DateTime.Now.AddDays(90)), credit.eDate);

        // a recipient that can't be mailed fails the job, so Hangfire retries it
        Assert.ThrowsAny<Exception>(() => factory.With(sp => { sp.GetRequiredService<EPaperService>().ProcessSignalMail(-1); return 0; }));
    }
}
