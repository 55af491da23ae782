// Stand-in for the ECPay B2C e-invoice API (issue an invoice, send the invoice notice), for tests
// and local runs; not the real service. Envelope {MerchantID, RqHeader, Data}; Data is
// AES-CBC/PKCS7 with the invoice HashKey/HashIV over the URL-encoded JSON, both ways. Data that
// does not decrypt answers TransCode 9; otherwise TransCode 1 and RtnCode 1 in the Data.
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace OutsideServices;

public static class EcpayInvoice
{
    public const string IssuePath = "/ecpay/invoice/Issue";
    public const string NotifyPath = "/ecpay/invoice/InvoiceNotify";

    private static readonly JsonSerializerOptions DataJson = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    internal static void Map(WebApplication app)
    {
        app.MapPost(IssuePath, (HttpContext http, StandInKeys keys, StandInState state) => Handle(http, keys, state, m => new()
        {
            ["RtnCode"] = 1,
            ["RtnMsg"] = "開立發票成功",
            ["InvoiceNo"] = "ZZ" + (state.NextId() % 100_000_000).ToString("D8"),
            ["InvoiceDate"] = DateTime.UtcNow.AddHours(8).ToString("yyyy-MM-dd HH:mm:ss"),
            ["RandomNumber"] = RandomNumberGenerator.GetInt32(0, 10_000).ToString("D4"),
        }));
        app.MapPost(NotifyPath, (HttpContext http, StandInKeys keys, StandInState state) => Handle(http, keys, state, m => new()
        {
            ["RtnCode"] = 1,
            ["RtnMsg"] = "發送通知成功",
            ["MerchantID"] = m,
        }));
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

    /// <summary>Opens the envelope and answers the business result, encrypted, in Data.</summary>
    private static async Task<IResult> Handle(HttpContext http, StandInKeys keys, StandInState state,
        Func<string?, Dictionary<string, object?>> answer)
    {
        string? merchantId = null;
        try
        {
            var envelope = await JsonNode.ParseAsync(http.Request.Body);
            merchantId = envelope?["MerchantID"]?.ToString();
            var plain = WebUtility.UrlDecode(Decrypt(keys.InvoiceHashKey, keys.InvoiceHashIV, envelope?["Data"]?.ToString() ?? ""));
            JsonNode.Parse(plain);
            state.InvoiceData.Enqueue(plain);
        }
        catch (Exception)
        {
            return Results.Json(new { MerchantID = merchantId, TransCode = 9, TransMsg = "Data could not be decrypted", Data = (string?)null });
        }
        var result = WebUtility.UrlEncode(JsonSerializer.Serialize(answer(merchantId), DataJson));
        return Results.Json(new { MerchantID = merchantId, TransCode = 1, TransMsg = "Success", Data = Encrypt(keys.InvoiceHashKey, keys.InvoiceHashIV, result) });
    }
}
