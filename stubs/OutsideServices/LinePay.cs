// Stand-in for the LINE Pay v3 online API (payment request, confirm, refund), for tests and local
// runs; not the real service. Every call must carry X-LINE-Authorization-Nonce and
// X-LINE-Authorization = Base64(HMAC-SHA256(secret, secret + path + body + nonce)); a call whose
// signature does not match answers 1106, any other answers 0000 with values from the request.
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;

namespace OutsideServices;

public static class LinePay
{
    /// <summary>Where paymentUrl.web points: opening it approves the payment the way a buyer would
    /// in LINE, and redirects to confirmUrl?transactionId=..&amp;orderId=..</summary>
    public const string PayPagePath = "/linepay/pay/{transactionId}";

    internal static void Map(WebApplication app)
    {
        app.MapPost("/v3/payments/request", (HttpContext http, StandInKeys keys, StandInState state) => Signed(http, keys, body =>
        {
            var id = state.NextId();
            state.LinePayRequests[id] = body;
            var token = RandomNumberGenerator.GetInt32(0, 1_000_000).ToString("D6");
            return new
            {
                paymentUrl = new { web = $"{http.Request.Scheme}://{http.Request.Host}/linepay/pay/{id}", app = "line://pay/payment/" + token },
                transactionId = id,
                paymentAccessToken = token,
            };
        }));
        app.MapPost("/v3/payments/{transactionId:long}/confirm", (long transactionId, HttpContext http, StandInKeys keys, StandInState state) => Signed(http, keys, body => new
        {
            orderId = state.LinePayRequests.TryGetValue(transactionId, out var request) ? JsonNode.Parse(request)?["orderId"]?.ToString() : null,
            transactionId,
            payInfo = new[] { new { method = "CREDIT_CARD", amount = JsonNode.Parse(body)?["amount"]?.GetValue<decimal>() } },
        }));
        app.MapPost("/v3/payments/{transactionId:long}/refund", (long transactionId, HttpContext http, StandInKeys keys, StandInState state) => Signed(http, keys, body => new
        {
            refundTransactionId = state.NextId(),
            refundTransactionDate = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'"),
        }));
        app.MapGet(PayPagePath, (long transactionId, StandInState state) =>
        {
            if (!state.LinePayRequests.TryGetValue(transactionId, out var request)) return Results.NotFound();
            var payment = JsonNode.Parse(request);
            var confirmUrl = payment?["redirectUrls"]?["confirmUrl"]?.ToString() ?? "";
            var sep = confirmUrl.Contains('?') ? "&" : "?";
            return Results.Redirect($"{confirmUrl}{sep}transactionId={transactionId}&orderId={Uri.EscapeDataString(payment?["orderId"]?.ToString() ?? "")}");
        });
    }

    public static string Signature(string channelSecret, string path, string body, string nonce)
    {
        var mac = HMACSHA256.HashData(Encoding.UTF8.GetBytes(channelSecret), Encoding.UTF8.GetBytes(channelSecret + path + body + nonce));
        return Convert.ToBase64String(mac);
    }

    /// <summary>Reads the body, checks the signature and answers info from <paramref name="info"/>.</summary>
    private static async Task<IResult> Signed(HttpContext http, StandInKeys keys, Func<string, object> info)
    {
        var body = await new StreamReader(http.Request.Body, Encoding.UTF8).ReadToEndAsync();
        var nonce = http.Request.Headers["X-LINE-Authorization-Nonce"].ToString();
        if (http.Request.Headers["X-LINE-Authorization"] != Signature(keys.LinePayChannelSecret, http.Request.Path.Value ?? "", body, nonce))
            return Results.Json(new { returnCode = "1106", returnMessage = "Header information error: X-LINE-Authorization does not match" });
        return Results.Json(new { returnCode = "0000", returnMessage = "Success.", info = info(body) });
    }
}
