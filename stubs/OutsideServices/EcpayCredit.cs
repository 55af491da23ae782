// Stand-in for the ECPay credit-card query (CreditDetail/QueryTrade) and action (DoAction:
// close/refund/cancel/abandon) APIs, for tests and local runs; not the real service.
using System.Globalization;
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace OutsideServices;

public static class EcpayCredit
{
    public const string QueryPath = "/ecpay/CreditDetail/QueryTrade";
    public const string DoActionPath = "/ecpay/CreditDetail/DoAction";
    /// <summary>Test hook: form CreditRefundId + status sets what QueryTrade reports next.</summary>
    public const string SetStatusPath = "/ecpay/CreditDetail/_status";

    internal static void Map(WebApplication app)
    {
        app.MapPost(QueryPath, QueryTrade);
        app.MapPost(DoActionPath, DoAction);
        app.MapPost(SetStatusPath, async (HttpContext http, StandInState state) =>
        {
            if (!http.Request.HasFormContentType) return Results.BadRequest("form expected");
            var form = await http.Request.ReadFormAsync();
            string id = form["CreditRefundId"].ToString(), status = form["status"].ToString();
            if (id == "" || status == "") return Results.BadRequest("CreditRefundId and status are required");
            state.CreditStatus[id] = status;
            return Results.Ok();
        });
    }

    /// <summary>Same computation as ECPay's CheckMacValue (SHA256 variant): fields sorted by name,
    /// wrapped in HashKey/HashIV, URL-encoded, lower-cased, SHA256, upper-case hex.</summary>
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

    /// <summary>Reads the posted form and checks its CheckMacValue; null + error text when it fails.</summary>
    private static async Task<(Dictionary<string, string>? Fields, string Error)> ReadSignedForm(HttpRequest request, StandInKeys keys)
    {
        if (!request.HasFormContentType) return (null, "form content expected");
        var form = await request.ReadFormAsync();
        var fields = form.ToDictionary(f => f.Key, f => f.Value.ToString());
        if (!fields.TryGetValue("CheckMacValue", out var given) || given == "")
            return (null, "CheckMacValue missing");
        var expected = CheckMacValue(fields, keys.EcpayHashKey, keys.EcpayHashIV);
        if (!string.Equals(given, expected, StringComparison.OrdinalIgnoreCase))
            return (null, "CheckMacValue Error");
        if (keys.EcpayMerchantId != "" && fields.GetValueOrDefault("MerchantID") != keys.EcpayMerchantId)
            return (null, "MerchantID Error");
        return (fields, "");
    }

    private static async Task<IResult> QueryTrade(HttpContext http, StandInKeys keys, StandInState state)
    {
        var (fields, error) = await ReadSignedForm(http.Request, keys);
        if (fields == null) return Results.Json(new { RtnMsg = error, RtnValue = (object?)null });

        foreach (var name in new[] { "MerchantID", "CreditRefundId", "CreditAmount", "CreditCheckCode" })
            if (fields.GetValueOrDefault(name, "") == "")
                return Results.Json(new { RtnMsg = name + " is required", RtnValue = (object?)null });
        if (keys.EcpayCreditCheckCode != "" && fields["CreditCheckCode"] != keys.EcpayCreditCheckCode)
            return Results.Json(new { RtnMsg = "CreditCheckCode Error", RtnValue = (object?)null });
        if (!long.TryParse(fields["CreditRefundId"], NumberStyles.None, CultureInfo.InvariantCulture, out _))
            return Results.Json(new { RtnMsg = "CreditRefundId Error", RtnValue = (object?)null });
        if (!long.TryParse(fields["CreditAmount"], NumberStyles.None, CultureInfo.InvariantCulture, out var amount) || amount <= 0)
            return Results.Json(new { RtnMsg = "CreditAmount Error", RtnValue = (object?)null });

        var id = fields["CreditRefundId"];
        var status = state.CreditStatus.GetOrAdd(id, "已授權");
        var now = TaiwanNow().ToString("yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture);
        // Amounts are strings, as in AppCore's CloseData model.
        return Results.Json(new
        {
            RtnMsg = "",
            RtnValue = new
            {
                TradeID = id,
                amount = amount.ToString(CultureInfo.InvariantCulture),
                clsamt = status == "已關帳" ? amount.ToString(CultureInfo.InvariantCulture) : "0",
                authtime = now,
                status,
                close_data = Array.Empty<object>(),
            },
        });
    }

    private static async Task<IResult> DoAction(HttpContext http, StandInKeys keys, StandInState state)
    {
        var (fields, error) = await ReadSignedForm(http.Request, keys);
        if (fields == null) return ActionAnswer(null, "10200073", error);

        foreach (var name in new[] { "MerchantID", "MerchantTradeNo", "TradeNo", "Action", "TotalAmount" })
            if (fields.GetValueOrDefault(name, "") == "")
                return ActionAnswer(fields, "10200050", name + " is required");
        var action = fields["Action"];
        if (action is not ("C" or "R" or "E" or "N"))
            return ActionAnswer(fields, "10200051", "Action Error");
        if (!long.TryParse(fields["TotalAmount"], NumberStyles.None, CultureInfo.InvariantCulture, out var total) || total <= 0)
            return ActionAnswer(fields, "10200052", "TotalAmount Error");

        // A trade that was abandoned (N) or refunded (R) takes no further action.
        var tradeNo = fields["TradeNo"];
        if (state.CreditActions.TryGetValue(tradeNo, out var last) && last is "N" or "R")
            return ActionAnswer(fields, "10200053", "Trade already " + (last == "N" ? "abandoned" : "refunded"));
        state.CreditActions[tradeNo] = action;
        return ActionAnswer(fields, "1", "Success");
    }

    /// <summary>DoAction answers k=v&amp;k=v text.</summary>
    private static IResult ActionAnswer(Dictionary<string, string>? request, string rtnCode, string rtnMsg)
    {
        var pairs = new List<(string, string)>();
        foreach (var name in new[] { "MerchantID", "MerchantTradeNo", "TradeNo" })
            pairs.Add((name, request?.GetValueOrDefault(name) ?? ""));
        pairs.Add(("RtnCode", rtnCode));
        pairs.Add(("RtnMsg", rtnMsg));
        var text = string.Join("&", pairs.Select(p => p.Item1 + "=" + WebUtility.UrlEncode(p.Item2)));
        return Results.Text(text, "text/plain", Encoding.UTF8);
    }

    internal static DateTime TaiwanNow() => DateTime.UtcNow.AddHours(8);
}
