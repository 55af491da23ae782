// Stand-in for the LINE Pay v3 online API (payment request, confirm, refund), for tests and local
// runs; not the real service. Every call must carry X-LINE-ChannelId, X-LINE-Authorization-Nonce
// and X-LINE-Authorization = Base64(HMAC-SHA256(secret, secret + path + body + nonce)).
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;

namespace OutsideServices;

public static class LinePay
{
    /// <summary>Where paymentUrl.web points: opening it approves the payment the way a buyer would
    /// in LINE, and redirects to confirmUrl?transactionId=..&amp;orderId=..</summary>
    public const string PayPagePath = "/linepay/pay/{transactionId}";

    public enum Status { Requested, Authorized, Confirmed, Refunded }

    public sealed class Transaction
    {
        public long TransactionId { get; init; }
        public string OrderId { get; init; } = "";
        public decimal Amount { get; init; }
        public string Currency { get; init; } = "";
        public string ConfirmUrl { get; init; } = "";
        public string CancelUrl { get; init; } = "";
        public string RequestJson { get; init; } = "";
        public Status Status { get; set; }
        public decimal RefundedAmount { get; set; }
    }

    internal static void Map(WebApplication app)
    {
        app.MapPost("/v3/payments/request", RequestPayment);
        app.MapPost("/v3/payments/{transactionId:long}/confirm", Confirm);
        app.MapPost("/v3/payments/{transactionId:long}/refund", Refund);
        app.MapGet(PayPagePath, (long transactionId, StandInState state) =>
        {
            if (!state.LinePayTransactions.TryGetValue(transactionId, out var t)) return Results.NotFound();
            lock (t)
            {
                if (t.Status == Status.Requested) t.Status = Status.Authorized;
            }
            var sep = t.ConfirmUrl.Contains('?') ? "&" : "?";
            return Results.Redirect($"{t.ConfirmUrl}{sep}transactionId={t.TransactionId}&orderId={Uri.EscapeDataString(t.OrderId)}");
        });
    }

    public static string Signature(string channelSecret, string path, string body, string nonce)
    {
        var mac = HMACSHA256.HashData(Encoding.UTF8.GetBytes(channelSecret), Encoding.UTF8.GetBytes(channelSecret + path + body + nonce));
        return Convert.ToBase64String(mac);
    }

    /// <summary>Reads the body and checks the headers and signature; an error answer when they fail.</summary>
    private static async Task<(string Body, IResult? Error)> ReadSigned(HttpRequest request, StandInKeys keys, StandInState state)
    {
        using var reader = new StreamReader(request.Body, Encoding.UTF8);
        var body = await reader.ReadToEndAsync();
        var channelId = request.Headers["X-LINE-ChannelId"].ToString();
        var nonce = request.Headers["X-LINE-Authorization-Nonce"].ToString();
        var signature = request.Headers["X-LINE-Authorization"].ToString();
        if (channelId == "" || nonce == "" || signature == "")
            return (body, Fail("1106", "Header information error: X-LINE-ChannelId, X-LINE-Authorization-Nonce and X-LINE-Authorization are required"));
        if (channelId != keys.LinePayChannelId)
            return (body, Fail("1104", "Merchant not found: " + channelId));
        var expected = Signature(keys.LinePayChannelSecret, request.Path.Value ?? "", body, nonce);
        if (!CryptographicOperations.FixedTimeEquals(Encoding.ASCII.GetBytes(expected), Encoding.ASCII.GetBytes(signature)))
            return (body, Fail("1106", "Header information error: X-LINE-Authorization does not match"));
        if (!state.LinePayNonces.TryAdd(channelId + "|" + nonce, 0))
            return (body, Fail("1198", "Duplicate request: nonce already used"));
        return (body, null);
    }

    private static IResult Fail(string code, string message) =>
        Results.Json(new { returnCode = code, returnMessage = message });

    private static IResult Success(object info) =>
        Results.Json(new { returnCode = "0000", returnMessage = "Success.", info });

    private static async Task<IResult> RequestPayment(HttpContext http, StandInKeys keys, StandInState state)
    {
        var (body, error) = await ReadSigned(http.Request, keys, state);
        if (error != null) return error;
        JsonElement form;
        try { form = JsonDocument.Parse(body).RootElement; }
        catch (JsonException) { return Fail("2102", "JSON data format error"); }

        if (!TryNumber(form, "amount", out var amount) || amount <= 0) return Fail("2101", "Parameter error: amount");
        var currency = EcpayInvoice.Str(form, "currency");
        if (currency is not ("TWD" or "USD" or "JPY" or "THB")) return Fail("2101", "Parameter error: currency");
        if (currency is "TWD" or "JPY" && amount != decimal.Truncate(amount)) return Fail("1124", "Amount info error (scale)");
        var orderId = EcpayInvoice.Str(form, "orderId");
        if (orderId == "") return Fail("2101", "Parameter error: orderId");
        if (state.LinePayTransactions.Values.Any(t => t.OrderId == orderId)) return Fail("1172", "Existing same orderId: " + orderId);

        if (!form.TryGetProperty("packages", out var packages) || packages.ValueKind != JsonValueKind.Array || packages.GetArrayLength() == 0)
            return Fail("2101", "Parameter error: packages");
        decimal packageSum = 0;
        foreach (var package in packages.EnumerateArray())
        {
            if (EcpayInvoice.Str(package, "id") == "") return Fail("2101", "Parameter error: packages[].id");
            if (!TryNumber(package, "amount", out var packageAmount)) return Fail("2101", "Parameter error: packages[].amount");
            if (!package.TryGetProperty("products", out var products) || products.ValueKind != JsonValueKind.Array || products.GetArrayLength() == 0)
                return Fail("2101", "Parameter error: packages[].products");
            decimal productSum = 0;
            foreach (var product in products.EnumerateArray())
            {
                if (EcpayInvoice.Str(product, "name") == "") return Fail("2101", "Parameter error: products[].name");
                if (!TryNumber(product, "quantity", out var qty) || qty <= 0) return Fail("2101", "Parameter error: products[].quantity");
                if (!TryNumber(product, "price", out var price)) return Fail("2101", "Parameter error: products[].price");
                productSum += qty * price;
            }
            if (productSum != packageAmount)
                return Fail("1124", $"Amount info error: package {EcpayInvoice.Str(package, "id")} amount {packageAmount} != sum of products {productSum}");
            packageSum += packageAmount;
        }
        if (packageSum != amount) return Fail("1124", $"Amount info error: amount {amount} != sum of packages {packageSum}");

        form.TryGetProperty("redirectUrls", out var redirect);
        var confirmUrl = EcpayInvoice.Str(redirect, "confirmUrl");
        var cancelUrl = EcpayInvoice.Str(redirect, "cancelUrl");
        if (!Uri.IsWellFormedUriString(confirmUrl, UriKind.Absolute) || !Uri.IsWellFormedUriString(cancelUrl, UriKind.Absolute))
            return Fail("2101", "Parameter error: redirectUrls.confirmUrl and cancelUrl must be absolute URLs");

        var transaction = new Transaction
        {
            TransactionId = state.NextId(),
            OrderId = orderId,
            Amount = amount,
            Currency = currency,
            ConfirmUrl = confirmUrl,
            CancelUrl = cancelUrl,
            RequestJson = body,
            Status = Status.Requested,
        };
        state.LinePayTransactions[transaction.TransactionId] = transaction;
        var web = $"{http.Request.Scheme}://{http.Request.Host}{PayPagePath.Replace("{transactionId}", transaction.TransactionId.ToString(CultureInfo.InvariantCulture))}";
        var accessToken = RandomNumberGenerator.GetInt32(0, 1_000_000).ToString("D6") + RandomNumberGenerator.GetInt32(0, 1_000_000).ToString("D6");
        return Success(new
        {
            paymentUrl = new { web, app = "line://pay/payment/" + accessToken },
            transactionId = transaction.TransactionId,
            paymentAccessToken = accessToken,
        });
    }

    private static async Task<IResult> Confirm(long transactionId, HttpContext http, StandInKeys keys, StandInState state)
    {
        var (body, error) = await ReadSigned(http.Request, keys, state);
        if (error != null) return error;
        JsonElement form;
        try { form = JsonDocument.Parse(body).RootElement; }
        catch (JsonException) { return Fail("2102", "JSON data format error"); }
        if (!TryNumber(form, "amount", out var amount)) return Fail("2101", "Parameter error: amount");
        var currency = EcpayInvoice.Str(form, "currency");

        if (!state.LinePayTransactions.TryGetValue(transactionId, out var t)) return Fail("1150", "Transaction record not found");
        lock (t)
        {
            if (t.Status == Status.Requested) return Fail("1179", "Transaction status cannot be processed: the buyer has not approved it yet");
            if (t.Status != Status.Authorized) return Fail("1179", "Transaction status cannot be processed: already " + t.Status);
            if (amount != t.Amount || currency != t.Currency)
                return Fail("1124", $"Amount info error: {amount} {currency} differs from the request's {t.Amount} {t.Currency}");
            t.Status = Status.Confirmed;
        }
        return Success(new
        {
            orderId = t.OrderId,
            transactionId = t.TransactionId,
            payInfo = new[] { new { method = "CREDIT_CARD", amount = t.Amount, maskedCreditCardNumber = "************1111" } },
        });
    }

    private static async Task<IResult> Refund(long transactionId, HttpContext http, StandInKeys keys, StandInState state)
    {
        var (body, error) = await ReadSigned(http.Request, keys, state);
        if (error != null) return error;
        decimal? refundAmount = null;
        if (body.Trim() != "")
        {
            try
            {
                var form = JsonDocument.Parse(body).RootElement;
                if (form.ValueKind == JsonValueKind.Object && form.TryGetProperty("refundAmount", out _))
                {
                    if (!TryNumber(form, "refundAmount", out var a) || a <= 0) return Fail("2101", "Parameter error: refundAmount");
                    refundAmount = a;
                }
            }
            catch (JsonException) { return Fail("2102", "JSON data format error"); }
        }

        if (!state.LinePayTransactions.TryGetValue(transactionId, out var t)) return Fail("1150", "Transaction record not found");
        lock (t)
        {
            if (t.Status == Status.Refunded) return Fail("1165", "Transaction already refunded");
            if (t.Status != Status.Confirmed) return Fail("1155", "Transaction cannot be refunded: it was not confirmed");
            var remaining = t.Amount - t.RefundedAmount;
            var amount = refundAmount ?? remaining;
            if (amount > remaining) return Fail("1124", $"Amount info error: refundAmount {amount} exceeds the refundable {remaining}");
            t.RefundedAmount += amount;
            if (t.RefundedAmount == t.Amount) t.Status = Status.Refunded;
        }
        return Success(new
        {
            refundTransactionId = state.NextId(),
            refundTransactionDate = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture),
        });
    }

    private static bool TryNumber(JsonElement obj, string name, out decimal value)
    {
        value = 0;
        return obj.ValueKind == JsonValueKind.Object && obj.TryGetProperty(name, out var v)
            && v.ValueKind == JsonValueKind.Number && v.TryGetDecimal(out value);
    }
}
