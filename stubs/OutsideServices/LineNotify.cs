// Stand-in for the LINE Notify API (POST /api/notify with a Bearer token and a "message" form
// field), for tests and local runs; not the real service.
namespace OutsideServices;

public static class LineNotify
{
    public const string NotifyPath = "/api/notify";

    public sealed record Notification(string Token, string Message, DateTimeOffset ReceivedAt);

    internal static void Map(WebApplication app)
    {
        app.MapPost(NotifyPath, async (HttpContext http, StandInState state) =>
        {
            var auth = http.Request.Headers.Authorization.ToString();
            var token = auth.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? auth["Bearer ".Length..].Trim() : "";
            if (token == "")
                return Results.Json(new { status = 401, message = "Invalid access token" }, statusCode: 401);
            if (!http.Request.HasFormContentType)
                return Results.Json(new { status = 400, message = "message: must be sent as form data" }, statusCode: 400);
            var form = await http.Request.ReadFormAsync();
            var message = form["message"].ToString();
            if (message == "")
                return Results.Json(new { status = 400, message = "message: must not be empty" }, statusCode: 400);
            if (message.Length > 1000)
                return Results.Json(new { status = 400, message = "message: must be at most 1000 characters" }, statusCode: 400);
            state.Notifications.Enqueue(new Notification(token, message, DateTimeOffset.UtcNow));
            return Results.Json(new { status = 200, message = "ok" });
        });
    }
}
