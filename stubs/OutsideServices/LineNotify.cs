// Stand-in for the LINE Notify API (POST /api/notify with a Bearer token and a "message" form
// field), for tests and local runs; not the real service, which has closed.
namespace OutsideServices;

public static class LineNotify
{
    public const string NotifyPath = "/api/notify";

    public sealed record Notification(string Token, string Message);

    internal static void Map(WebApplication app)
    {
        app.MapPost(NotifyPath, async (HttpContext http, StandInState state) =>
        {
            var auth = http.Request.Headers.Authorization.ToString();
            var token = auth.StartsWith("Bearer ") ? auth["Bearer ".Length..].Trim() : "";
            if (token == "")
                return Results.Json(new { status = 401, message = "Invalid access token" }, statusCode: 401);
            var message = http.Request.HasFormContentType ? (await http.Request.ReadFormAsync())["message"].ToString() : "";
            if (message == "")
                return Results.Json(new { status = 400, message = "message: must not be empty" }, statusCode: 400);
            state.Notifications.Enqueue(new Notification(token, message));
            return Results.Json(new { status = 200, message = "ok" });
        });
    }
}
