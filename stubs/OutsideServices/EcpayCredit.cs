// Stand-in for the ECPay credit-card query (CreditDetail/QueryTrade) and action (DoAction:
// close/refund/cancel/abandon) APIs, for tests and local runs; not the real service. Both check
// the CheckMacValue and answer from the request.
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace OutsideServices;

public static class EcpayCredit
{
    public const string QueryPath = "/ecpay/CreditDetail/QueryTrade";
    public const string DoActionPath = "/ecpay/CreditDetail/DoAction";
    /// <summary>Hook for local runs: form CreditRefundId + status sets what QueryTrade reports next.</summary>
    public const string SetStatusPath = "/ecpay/CreditDetail/_status";

    internal static void Map(WebApplication app)
    {
        app.MapPost(QueryPath, async (HttpContext http, StandInKeys keys, StandInState state) =>
        {
            var fields = await ReadSignedForm(http.Request, keys);
            if (fields == null) return Results.Json(new { RtnMsg = "CheckMacValue Error", RtnValue = (object?)null });
            var id = fields.GetValueOrDefault("CreditRefundId", "");
            return Results.Json(new
            {
                RtnMsg = "",
                RtnValue = new { TradeID = id, amount = fields.GetValueOrDefault("CreditAmount", ""), status = state.CreditStatus.GetValueOrDefault(id, "已授權") },
            });
        });
        app.MapPost(DoActionPath, async (HttpContext http, StandInKeys keys, StandInState state) =>
        {
            var fields = await ReadSignedForm(http.Request, keys);
            if (fields != null) state.CreditActions.Enqueue(fields);
            // DoAction answers k=v&k=v text.
            var text = string.Join("&", new[] { "MerchantID", "MerchantTradeNo", "TradeNo" }
                .Select(n => n + "=" + WebUtility.UrlEncode(fields?.GetValueOrDefault(n) ?? ""))
                .Append(fields == null ? "RtnCode=10200073&RtnMsg=CheckMacValue+Error" : "RtnCode=1&RtnMsg=Success"));
            return Results.Text(text, "text/plain", Encoding.UTF8);
        });
        app.MapPost(SetStatusPath, async (HttpContext http, StandInState state) =>
        {
            var form = await http.Request.ReadFormAsync();
            state.CreditStatus[form["CreditRefundId"].ToString()] = form["status"].ToString();
        });
    }

    /// <summary>ECPay's CheckMacValue (SHA256 variant): fields sorted by name, wrapped in
    /// HashKey/HashIV, URL-encoded, lower-cased, SHA256, upper-case hex.</summary>
    public static string CheckMacValue(IEnumerable<KeyValuePair<string, string>> fields, string hashKey, string hashIV)
    {
        var sorted = fields
            .Where(f => f.Key != "CheckMacValue")
            .OrderBy(f => f.Key, StringComparer.InvariantCulture)
            .Select(f => f.Key + "=" + f.Value);
        var raw = "HashKey=" + hashKey + "&" + string.Join("&", sorted) + "&HashIV=" + hashIV;
        var encoded = WebUtility.UrlEncode(raw).ToLowerInvariant();
        return Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(encoded)));
    }

    /// <summary>The posted form, or null when its CheckMacValue does not match.</summary>
    private static async Task<Dictionary<string, string>?> ReadSignedForm(HttpRequest request, StandInKeys keys)
    {
        if (!request.HasFormContentType) return null;
        var fields = (await request.ReadFormAsync()).ToDictionary(f => f.Key, f => f.Value.ToString());
        var given = fields.GetValueOrDefault("CheckMacValue", "");
        return string.Equals(given, CheckMacValue(fields, keys.EcpayHashKey, keys.EcpayHashIV), StringComparison.OrdinalIgnoreCase) ? fields : null;
    }
}
