// Stand-in for the ECPay B2C e-invoice API (issue an invoice, send the invoice notice), for tests
// and local runs; not the real service. Envelope {MerchantID, RqHeader, Data}; Data is
// AES-CBC/PKCS7 with the invoice HashKey/HashIV over the URL-encoded JSON, both ways.
using System.Globalization;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace OutsideServices;

public static class EcpayInvoice
{
    public const string IssuePath = "/ecpay/invoice/Issue";
    public const string NotifyPath = "/ecpay/invoice/InvoiceNotify";

    private static readonly JsonSerializerOptions DataJson = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    public sealed record Invoice(string InvoiceNo, string RelateNumber, string MerchantID, long SalesAmount,
        string InvoiceDate, string RandomNumber, string DataJson);

    internal static void Map(WebApplication app)
    {
        app.MapPost(IssuePath, (HttpContext http, StandInKeys keys, StandInState state) =>
            Handle(http, keys, (merchantId, data) => Issue(merchantId, data, state)));
        app.MapPost(NotifyPath, (HttpContext http, StandInKeys keys, StandInState state) =>
            Handle(http, keys, (merchantId, data) => Notify(merchantId, data, state)));
    }

    public static string Encrypt(string key, string iv, string plain)
    {
        using var aes = Aes.Create();
        aes.Key = Encoding.UTF8.GetBytes(key);
        return Convert.ToBase64String(aes.EncryptCbc(Encoding.UTF8.GetBytes(plain), Encoding.UTF8.GetBytes(iv), PaddingMode.PKCS7));
    }

    public static string Decrypt(string key, string iv, string base64)
    {
        using var aes = Aes.Create();
        aes.Key = Encoding.UTF8.GetBytes(key);
        return Encoding.UTF8.GetString(aes.DecryptCbc(Convert.FromBase64String(base64), Encoding.UTF8.GetBytes(iv), PaddingMode.PKCS7));
    }

    /// <summary>Opens the envelope; envelope faults answer TransCode != 1, business answers go
    /// encrypted in Data with TransCode 1.</summary>
    private static async Task<IResult> Handle(HttpContext http, StandInKeys keys,
        Func<string, JsonElement, Dictionary<string, object?>> business)
    {
        string merchantId = "";
        try
        {
            using var envelope = await JsonDocument.ParseAsync(http.Request.Body);
            var root = envelope.RootElement;
            merchantId = Str(root, "MerchantID");
            if (merchantId == "") return Envelope(merchantId, 2, "MerchantID is required", null);
            if (keys.EcpayMerchantId != "" && merchantId != keys.EcpayMerchantId)
                return Envelope(merchantId, 3, "MerchantID Error", null);
            if (!root.TryGetProperty("RqHeader", out var header) || header.ValueKind != JsonValueKind.Object)
                return Envelope(merchantId, 4, "RqHeader is required", null);
            if (!long.TryParse(Str(header, "Timestamp"), out var ts) ||
                Math.Abs(DateTimeOffset.UtcNow.ToUnixTimeSeconds() - ts) > 600)
                return Envelope(merchantId, 5, "RqHeader.Timestamp missing or more than 10 minutes off", null);
            if (Str(header, "Revision") == "") return Envelope(merchantId, 6, "RqHeader.Revision is required", null);

            string plain;
            try
            {
                plain = WebUtility.UrlDecode(Decrypt(keys.InvoiceHashKey, keys.InvoiceHashIV, Str(root, "Data")));
            }
            catch (Exception e) when (e is CryptographicException or FormatException)
            {
                return Envelope(merchantId, 7, "Data could not be decrypted", null);
            }
            using var data = JsonDocument.Parse(plain);
            if (Str(data.RootElement, "MerchantID") != merchantId)
                return Envelope(merchantId, 1, "Success", Answer(keys, new() { ["RtnCode"] = 1000001, ["RtnMsg"] = "Data.MerchantID does not match MerchantID" }));
            return Envelope(merchantId, 1, "Success", Answer(keys, business(merchantId, data.RootElement)));
        }
        catch (JsonException)
        {
            return Envelope(merchantId, 8, "JSON format error", null);
        }
    }

    private static IResult Envelope(string merchantId, int transCode, string transMsg, string? data) =>
        Results.Json(new
        {
            PlatformID = "",
            MerchantID = merchantId,
            RpHeader = new { Timestamp = DateTimeOffset.UtcNow.ToUnixTimeSeconds() },
            TransCode = transCode,
            TransMsg = transMsg,
            Data = data,
        });

    private static string Answer(StandInKeys keys, Dictionary<string, object?> data) =>
        Encrypt(keys.InvoiceHashKey, keys.InvoiceHashIV, WebUtility.UrlEncode(JsonSerializer.Serialize(data, DataJson)));

    private static Dictionary<string, object?> Fail(int code, string msg) => new() { ["RtnCode"] = code, ["RtnMsg"] = msg };

    private static Dictionary<string, object?> Issue(string merchantId, JsonElement d, StandInState state)
    {
        var relate = Str(d, "RelateNumber");
        if (relate == "" || relate.Length > 30) return Fail(1200001, "RelateNumber is required (at most 30 characters)");
        if (state.Invoices.Values.Any(i => i.MerchantID == merchantId && i.RelateNumber == relate))
            return Fail(1200002, "RelateNumber already used: " + relate);
        if (!long.TryParse(Str(d, "SalesAmount"), NumberStyles.None, CultureInfo.InvariantCulture, out var sales) || sales <= 0)
            return Fail(1200003, "SalesAmount must be a positive integer");

        var print = Str(d, "Print");
        var identifier = Str(d, "CustomerIdentifier");
        if (print is not ("0" or "1")) return Fail(1200004, "Print must be 0 or 1");
        if (identifier != "" && (identifier.Length != 8 || !identifier.All(char.IsAsciiDigit)))
            return Fail(1200005, "CustomerIdentifier must be 8 digits");
        if (identifier != "" && print != "1") return Fail(1200006, "Print must be 1 when CustomerIdentifier is given");
        if (print == "1" && (Str(d, "CustomerName") == "" || Str(d, "CustomerAddr") == ""))
            return Fail(1200007, "CustomerName and CustomerAddr are required when Print is 1");
        if (Str(d, "CustomerEmail") == "" && Str(d, "CustomerPhone") == "")
            return Fail(1200008, "CustomerEmail or CustomerPhone is required");
        if (Str(d, "TaxType") is not ("1" or "2" or "3" or "4" or "9")) return Fail(1200009, "TaxType Error");
        if (Str(d, "InvType") is not ("07" or "08")) return Fail(1200010, "InvType Error");

        if (!d.TryGetProperty("Items", out var items) || items.ValueKind != JsonValueKind.Array || items.GetArrayLength() == 0)
            return Fail(1200011, "Items are required");
        decimal itemSum = 0;
        foreach (var item in items.EnumerateArray())
        {
            if (Str(item, "ItemName") == "") return Fail(1200012, "ItemName is required");
            if (!decimal.TryParse(Str(item, "ItemCount"), NumberStyles.Number, CultureInfo.InvariantCulture, out var count) || count <= 0)
                return Fail(1200013, "ItemCount must be positive");
            if (!decimal.TryParse(Str(item, "ItemAmount"), NumberStyles.Number, CultureInfo.InvariantCulture, out var amount))
                return Fail(1200014, "ItemAmount must be a number");
            itemSum += amount;
        }
        if (Math.Round(itemSum, MidpointRounding.AwayFromZero) != sales)
            return Fail(1200015, $"SalesAmount {sales} does not equal the sum of ItemAmount {itemSum.ToString(CultureInfo.InvariantCulture)}");

        var now = EcpayCredit.TaiwanNow();
        var number = state.NextId() % 100_000_000;
        var invoice = new Invoice(
            InvoiceNo: "ZZ" + number.ToString("D8", CultureInfo.InvariantCulture),
            RelateNumber: relate,
            MerchantID: merchantId,
            SalesAmount: sales,
            InvoiceDate: now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
            RandomNumber: RandomNumberGenerator.GetInt32(0, 10_000).ToString("D4", CultureInfo.InvariantCulture),
            DataJson: d.GetRawText());
        state.Invoices[invoice.InvoiceNo] = invoice;
        return new()
        {
            ["RtnCode"] = 1,
            ["RtnMsg"] = "開立發票成功",
            ["InvoiceNo"] = invoice.InvoiceNo,
            ["InvoiceDate"] = invoice.InvoiceDate,
            ["RandomNumber"] = invoice.RandomNumber,
        };
    }

    private static Dictionary<string, object?> Notify(string merchantId, JsonElement d, StandInState state)
    {
        var invoiceNo = Str(d, "InvoiceNo");
        if (invoiceNo == "") return Fail(1300001, "InvoiceNo is required");
        if (!state.Invoices.TryGetValue(invoiceNo, out var invoice) || invoice.MerchantID != merchantId)
            return Fail(1300002, "InvoiceNo not found: " + invoiceNo);
        var notify = Str(d, "Notify");
        if (notify is not ("S" or "E" or "A")) return Fail(1300003, "Notify must be S, E or A");
        var mail = Str(d, "NotifyMail");
        if (notify is "E" or "A" && (mail == "" || !mail.Contains('@')))
            return Fail(1300004, "NotifyMail is required for Notify " + notify);
        if (notify is "S" or "A" && Str(d, "Phone") == "")
            return Fail(1300005, "Phone is required for Notify " + notify);
        if (Str(d, "InvoiceTag") is not ("I" or "II" or "A" or "AI" or "AW"))
            return Fail(1300006, "InvoiceTag Error");
        if (Str(d, "Notified") is not ("C" or "M" or "A")) return Fail(1300007, "Notified must be C, M or A");
        return new() { ["RtnCode"] = 1, ["RtnMsg"] = "發送通知成功", ["MerchantID"] = merchantId };
    }

    /// <summary>A property as text whether it was sent as a string or a number; "" when absent.</summary>
    internal static string Str(JsonElement obj, string name) =>
        obj.ValueKind == JsonValueKind.Object && obj.TryGetProperty(name, out var v)
            ? v.ValueKind switch
            {
                JsonValueKind.String => v.GetString() ?? "",
                JsonValueKind.Number => v.GetRawText(),
                JsonValueKind.True => "true",
                JsonValueKind.False => "false",
                _ => "",
            }
            : "";
}
