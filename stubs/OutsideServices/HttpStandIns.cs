// Stand-in web host for the outside HTTP APIs AppCore calls (ECPay credit card query/refund,
// ECPay e-invoice, LINE Pay v3, LINE Notify), for tests and local runs; not the real services.
// Each checks only what the protocol needs (signature, CheckMacValue, decryptable Data) and
// answers success with values taken from the request.
using System.Collections.Concurrent;
using System.Text.Encodings.Web;

namespace OutsideServices;

/// <summary>Secrets the stand-ins check requests with; the same values go into AppCore's settings.</summary>
public sealed class StandInKeys
{
    /// <summary>ECPaySetting.綠界電子金流HashKey / HashIV, for CheckMacValue.</summary>
    public string EcpayHashKey { get; set; } = "";
    public string EcpayHashIV { get; set; } = "";
    /// <summary>ECPaySetting.綠界電子發票HashKey / HashIV: AES key and IV of the invoice Data.</summary>
    public string InvoiceHashKey { get; set; } = "";
    public string InvoiceHashIV { get; set; } = "";
    /// <summary>LinePaySetting.channelsecret, for X-LINE-Authorization.</summary>
    public string LinePayChannelSecret { get; set; } = "";
}

/// <summary>What the stand-ins received; one singleton per web app, readable by tests through
/// app.Services.GetRequiredService&lt;StandInState&gt;().</summary>
public sealed class StandInState
{
    /// <summary>Status QueryTrade reports by CreditRefundId (default 已授權).</summary>
    public ConcurrentDictionary<string, string> CreditStatus { get; } = new();
    /// <summary>DoAction forms accepted, in order.</summary>
    public ConcurrentQueue<Dictionary<string, string>> CreditActions { get; } = new();
    /// <summary>Decrypted Data (JSON) of the invoice calls accepted, in order.</summary>
    public ConcurrentQueue<string> InvoiceData { get; } = new();
    /// <summary>LINE Pay request bodies by the transaction id answered.</summary>
    public ConcurrentDictionary<long, string> LinePayRequests { get; } = new();
    public ConcurrentQueue<LineNotify.Notification> Notifications { get; } = new();

    private long _lastId = long.Parse(DateTime.UtcNow.ToString("yyyyMMddHHmmss")) * 100_000;
    internal long NextId() => Interlocked.Increment(ref _lastId);
}

public static class HttpStandIns
{
    /// <summary>Builds (does not start) the stand-in web app listening on <paramref name="url"/>,
    /// e.g. "http://127.0.0.1:5080". Call StartAsync/RunAsync on the result.</summary>
    public static WebApplication Build(string url, StandInKeys keys)
    {
        var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions
        {
            ApplicationName = typeof(HttpStandIns).Assembly.GetName().Name,
            ContentRootPath = AppContext.BaseDirectory,
        });
        builder.WebHost.UseUrls(url);
        builder.Services.AddSingleton(keys);
        builder.Services.AddSingleton<StandInState>();
        // Property names go out exactly as written (ECPay is PascalCase and read case-sensitively,
        // LINE is camelCase); non-ASCII text stays readable.
        builder.Services.ConfigureHttpJsonOptions(o =>
        {
            o.SerializerOptions.PropertyNamingPolicy = null;
            o.SerializerOptions.Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping;
        });

        var app = builder.Build();
        EcpayCredit.Map(app);
        EcpayInvoice.Map(app);
        LinePay.Map(app);
        LineNotify.Map(app);
        return app;
    }
}
