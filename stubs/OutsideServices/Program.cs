// Entry point that runs the stand-ins for AppCore's outside services (SMTP server, ECPay,
// LINE Pay, LINE Notify) on 127.0.0.1, for tests and local runs; not the real services.
// Settings: appsettings.json section "StandIns", overridable on the command line, e.g.
//   dotnet run --project stubs/OutsideServices -- --smtp-port 2526 --http-port 5081 --mail ./mail
//   dotnet run --project stubs/OutsideServices -- --StandIns:Keys:LinePayChannelSecret=xyz
using OutsideServices;

var config = new ConfigurationBuilder()
    .AddJsonFile(Path.Combine(AppContext.BaseDirectory, "appsettings.json"), optional: true)
    .AddCommandLine(args, new Dictionary<string, string>
    {
        ["--smtp-port"] = "StandIns:SmtpPort",
        ["--http-port"] = "StandIns:HttpPort",
        ["--mail"] = "StandIns:MailFolder",
    })
    .Build()
    .GetSection("StandIns");

var smtpPort = config.GetValue("SmtpPort", 2525);
var httpPort = config.GetValue("HttpPort", 5080);
var mailFolder = config.GetValue("MailFolder", "mail")!;
var keys = config.GetSection("Keys").Get<StandInKeys>() ?? new StandInKeys();

await using var smtp = SmtpStandIn.Start(smtpPort, mailFolder);
var http = HttpStandIns.Build($"http://127.0.0.1:{httpPort}", keys);
Console.WriteLine($"SMTP stand-in: 127.0.0.1:{smtpPort}, AUTH PLAIN/LOGIN (any login), mail saved to {smtp.Folder}");
Console.WriteLine($"HTTP stand-ins: http://127.0.0.1:{httpPort} (ECPay, LINE Pay, LINE Notify); Ctrl+C stops");
await http.RunAsync();
