extern alias stubs;
using stubs::OutsideServices;
using MimeKit;

namespace AppCore.Tests;

/// <summary>
/// A test class whose every test gets the SMTP stand-in on 127.0.0.1:2525 (the shipped mail
/// settings), with a mail folder of its own.
/// </summary>
public abstract class MailBoxTests : IAsyncLifetime
{
    SmtpStandIn smtp;

    public Task InitializeAsync()
    {
        smtp = SmtpStandIn.Start(2525, Path.Combine(Path.GetTempPath(), "appcore-mail", Guid.NewGuid().ToString("N")));
        return Task.CompletedTask;
    }

    public async Task DisposeAsync() => await smtp.DisposeAsync();

    protected List<MimeMessage> Messages() => smtp.MessageFiles().Select(f => MimeMessage.Load(f)).ToList();
}
