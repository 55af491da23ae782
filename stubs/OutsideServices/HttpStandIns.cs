// Stand-in web host for the outside HTTP APIs AppCore calls (ECPay credit card query/refund,
// ECPay e-invoice, LINE Pay v3, LINE Notify), for tests and local runs; not the real services.
using System.Collections.Concurrent;
using System.Text;
using System.Text.Encodings.Web;

namespace OutsideServices;

/// <summary>Secrets the stand-ins check requests with; the same values go into AppCore's settings.</summary>
public sealed class StandInKeys
{
    /// <summary>ECPaySetting.金流商店代號. Optional: when set, MerchantID in requests must equal it.</summary>
    public string EcpayMerchantId { get; set; } = "";
    /// <summary>ECPaySetting.綠界電子金流HashKey, for CheckMacValue.</summary>
    public string EcpayHashKey { get; set; } = "";
    /// <summary>ECPaySetting.綠界電子金流HashIV, for CheckMacValue.</summary>
    public string EcpayHashIV { get; set; } = "";
    /// <summary>ECPaySetting.商家信用卡檢查碼. Optional: when set, CreditCheckCode must equal it.</summary>
    public string EcpayCreditCheckCode { get; set; } = "";
    /// <summary>ECPaySetting.綠界電子發票HashKey: AES key, 16/24/32 bytes.</summary>
    public string InvoiceHashKey { get; set; } = "";
    /// <summary>ECPaySetting.綠界電子發票HashIV: AES IV, 16 bytes.</summary>
    public string InvoiceHashIV { get; set; } = "";
    /// <summary>LinePaySetting.channelid.</summary>
    public string LinePayChannelId { get; set; } = "";
    /// <summary>LinePaySetting.channelsecret.</summary>
    public string LinePayChannelSecret { get; set; } = "";

    internal void Validate()
    {
        foreach (var (name, value) in new[] {
            (nameof(EcpayHashKey), EcpayHashKey), (nameof(EcpayHashIV), EcpayHashIV),
            (nameof(InvoiceHashKey), InvoiceHashKey), (nameof(InvoiceHashIV), InvoiceHashIV),
            (nameof(LinePayChannelId), LinePayChannelId), (nameof(LinePayChannelSecret), LinePayChannelSecret) })
        {
            if (string.IsNullOrEmpty(value)) throw new ArgumentException($"StandInKeys.{name} is empty");
        }
        if (Encoding.UTF8.GetByteCount(InvoiceHashKey) is not (16 or 24 or 32))
            throw new ArgumentException("StandInKeys.InvoiceHashKey must be 16, 24 or 32 bytes (AES key)");
        if (Encoding.UTF8.GetByteCount(InvoiceHashIV) != 16)
            throw new ArgumentException("StandInKeys.InvoiceHashIV must be 16 bytes (AES IV)");
    }
}

/// <summary>What the stand-ins have seen and issued; one singleton per web app, readable by tests
/// through app.Services.GetRequiredService&lt;StandInState&gt;().</summary>
public sealed class StandInState
{
    public ConcurrentDictionary<long, LinePay.Transaction> LinePayTransactions { get; } = new();
    internal ConcurrentDictionary<string, byte> LinePayNonces { get; } = new();
    /// <summary>Credit card status by CreditRefundId, as QueryTrade reports it (default 已授權).</summary>
    public ConcurrentDictionary<string, string> CreditStatus { get; } = new();
    /// <summary>Last DoAction accepted per TradeNo (C/R/E/N).</summary>
    public ConcurrentDictionary<string, string> CreditActions { get; } = new();
    /// <summary>Issued invoices by InvoiceNo.</summary>
    public ConcurrentDictionary<string, EcpayInvoice.Invoice> Invoices { get; } = new();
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
        keys.Validate();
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
