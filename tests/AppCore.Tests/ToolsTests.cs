/*
 * Tests for shared helpers: the online-user counter, JWT creation, the client that forwards the
 * token cookie, API result building, the AES helpers, and Base64Url, image state and resource
 * labels. Most tests call static methods or resolve services directly, either from the root
 * provider, from a scope or inside factory.With. The HTTP test sets a request context on
 * IHttpContextAccessor, sends through AuthHttpClient to a local HttpListener, and reads the header
 * the listener received.
 */
using System.IdentityModel.Tokens.Jwt;
using System.Net;
using System.Net.Sockets;
using System.Security.Claims;
using System.Text;
using AppCore.Models.Core;
using AppCore.Models.Others;
using AppCore.Service.Commons;
using AppCore.Service.WebSites;
using AppCore.Tools;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Identity;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.IdentityModel.Tokens;

namespace AppCore.Tests;

public class ToolsTests : IClassFixture<AppFactory<ToolsTests>>
{
    readonly AppFactory<ToolsTests> factory;
    public ToolsTests(AppFactory<ToolsTests> factory) => this.factory = factory;

    [Fact]
    public void OnlineStateCountsEachIdOnceAndNotifiesOnlyOnChange()
    {
        // Resolved from the root provider, yet the scoped read at the end sees the same count, so
        // the state is shared across scopes.
        var online = factory.Services.GetRequiredService<OnlineState>();
        var changes = 0;
        online.OnChange += () => changes++;
        // A repeated Incress for "a" and a Decress for the unknown "c" change nothing and raise
        // nothing, so three adds and one remove give count 2 with 2 notifications; removing "a"
        // then gives 1 and 3.
        online.Incress("a");
        online.Incress("a");
        online.Incress("b");
        online.Decress("c");
        Assert.Equal((2, 2), (online.GetCount(), changes));
        online.Decress("a");
        Assert.Equal((1, 3), (factory.With(sp => sp.GetRequiredService<OnlineState>().GetCount()), changes));
    }

    [Fact]
    public async Task TokensValidateWithTheConfiguredKeyAndCarryTheRoles()
    {
        using var scope = factory.Services.CreateScope();
        var sp = scope.ServiceProvider;
        var users = sp.GetRequiredService<UserManager<UserInfo>>();
        // The role and user must exist before token generation so the access token can carry the
        // Admin role claim.
        await sp.GetRequiredService<RoleManager<UserRole>>().CreateAsync(new UserRole { Name = "Admin" });
        var user = new UserInfo { UserName = "boss", UserInfoId = Guid.NewGuid() };
        await users.CreateAsync(user, "secret");
        await users.AddToRoleAsync(user, "Admin");
        var jwt = sp.GetRequiredService<JWTTool>();
        var login = new LoginRequestDTO { Account = "boss" };
        var (token, refresh) = (await jwt.GenerateToken(login), await jwt.GenerateRefreshToken(login));
        var settings = sp.GetRequiredService<IConfiguration>().GetSection("Tokens");
        // The key, issuer and audience come from the Tokens configuration section;
        // JwtSecurityTokenHandler also checks lifetime by default, so an expired token would fail
        // validation.
        var parameters = new TokenValidationParameters
        {
            ValidIssuer = settings["ValidIssuer"], ValidAudience = settings["ValidAudience"],
            IssuerSigningKey = new SymmetricSecurityKey(Encoding.UTF8.GetBytes(settings["IssuerSigningKey"])),
        };
        ClaimsPrincipal Validate(string t) => new JwtSecurityTokenHandler().ValidateToken(t, parameters, out _);

        var principal = Validate(token);
        Assert.Equal("boss", principal.Identity.Name);
        Assert.Equal(new[] { "Admin" }, principal.FindAll(ClaimTypes.Role).Select(c => c.Value));
        var refreshed = Validate(refresh);
        // The refresh token carries the fixed roles User and RefreshToken instead of the user's
        // roles, and expires more than six days ahead.
        Assert.Equal(new[] { "User", "RefreshToken" }, refreshed.FindAll(ClaimTypes.Role).Select(c => c.Value));
        Assert.True(new JwtSecurityToken(refresh).ValidTo > DateTime.UtcNow.AddDays(6));
    }

    [Fact]
    public async Task AuthHttpClientSendsTheTokenCookieAsBearer()
    {
        // Binding to port 0 lets the OS pick a free port; the listener is stopped so HttpListener
        // can take that port.
        var free = new TcpListener(IPAddress.Loopback, 0);
        free.Start();
        var url = $"http://127.0.0.1:{((IPEndPoint)free.LocalEndpoint).Port}/";
        free.Stop();
        using var listener = new HttpListener();
        listener.Prefixes.Add(url);
        listener.Start();

        using var scope = factory.Services.CreateScope();
        var accessor = scope.ServiceProvider.GetRequiredService<IHttpContextAccessor>();
        accessor.HttpContext = new DefaultHttpContext();
        // AuthHttpClient reads the token cookie from the current request and sends it in a
        // lowercase "bearer" Authorization header.
        accessor.HttpContext.Request.Headers.Cookie = "token=abc.def.ghi";
        // The wait for a request starts before sending, and the response is closed before awaiting
        // the send, so neither side blocks the other.
        var received = listener.GetContextAsync();
        var sent = scope.ServiceProvider.GetRequiredService<AuthHttpClient>().SendAsync(new HttpRequestMessage(HttpMethod.Get, url), CancellationToken.None);
        var context = await received;
        context.Response.Close();
        await sent;
        // Clears the request context so later tests using this fixture do not inherit the cookie.
        accessor.HttpContext = null;
        Assert.Equal("bearer abc.def.ghi", context.Request.Headers["Authorization"]);
    }

    [Fact]
    public void ApiResultFactoryBuildsTheMessageFromTheErrorCode()
    {
        var ok = APIResultFactory.Build(true, payload: 5);
        // A success result has error code 0, an empty message and HTTP status 200.
        Assert.Equal((true, 0, "", 200, (object)5), (ok.Status, ok.ErrorCode, ok.Message, ok.HTTPStatus, ok.Payload));
        var error = APIResultFactory.Build(false, 401, ErrorMessageEnum.帳號或密碼不正確);
        // The message is "錯誤代碼 {code}, {enum name}", and this enum member's code is 1000.
        Assert.Equal((1000, "錯誤代碼 1000, 帳號或密碼不正確", 401), (error.ErrorCode, error.Message, error.HTTPStatus));
        // By default an exceptionMessage replaces the built message; with replaceExceptionMessage
        // false it is appended.
        Assert.Equal("replaced", APIResultFactory.Build(false, 400, ErrorMessageEnum.帳號或密碼不正確, exceptionMessage: "replaced").Message);
        Assert.Equal("錯誤代碼 1000, 帳號或密碼不正確 more",
            APIResultFactory.Build(false, 400, ErrorMessageEnum.帳號或密碼不正確, exceptionMessage: " more", replaceExceptionMessage: false).Message);
        // For the Exception member, whose code is int.MaxValue, the exception text is appended
        // even without replaceExceptionMessage false.
        Assert.Equal($"錯誤代碼 {int.MaxValue}, Exception boom", APIResultFactory.Build(false, 500, ErrorMessageEnum.Exception, exceptionMessage: " boom").Message);
    }

    [Fact]
    public void EncryptToolRoundTripsAndRejectsTheWrongKey()
    {
        var cipher = EncryptTool.aesEncryptBase64("會員資料 123", "any key");
        Assert.Equal("會員資料 123", EncryptTool.aesDecryptBase64(cipher, "any key"));
        // The Base64 AES pair takes any key string and returns an empty string when the key is
        // wrong, instead of throwing.
        Assert.Equal("", EncryptTool.aesDecryptBase64(cipher, "other key"));

        const string key = "0123456789abcdef0123456789abcdef", iv = "6666666666666666";
        var encrypted = EncryptTool.Encrypt(key, iv, "plain text");
        // Encrypt and Decrypt take an explicit 32-character key and 16-character IV; a wrong key
        // throws with a 解密出錯 message, and a short key throws before encrypting.
        Assert.Equal("plain text", EncryptTool.Decrypt(key, iv, encrypted));
        Assert.StartsWith("解密出錯", Assert.Throws<Exception>(() => EncryptTool.Decrypt("fedcba9876543210fedcba9876543210", iv, encrypted)).Message);
        Assert.Contains("key或iv的長度", Assert.Throws<Exception>(() => EncryptTool.Encrypt("short", iv, "plain text")).Message);
    }

    [Fact]
    public void Base64UrlImageStateAndLabels()
    {
        factory.With(sp =>
        {
            var base64 = sp.GetRequiredService<Base64ConverService>();
            var encoded = base64.EncodeBase64Url("??>商品!");
            // The encoded text must hold none of the standard Base64 characters '=', '+' or '/',
            // and must still decode back to the input.
            Assert.DoesNotContain(encoded, c => c is '=' or '+' or '/');
            Assert.Equal("??>商品!", base64.DecodeBasse64Url(encoded));

            var image = sp.GetRequiredService<ProductImageState>();
            var seen = "";
            // The handler reads both ImgString and ImgAlt, so SetPath must set both before it
            // raises OnChange.
            image.OnChange += () => seen = image.ImgString + "|" + image.ImgAlt;
            image.SetPath("/uploads/p.jpg", "商品");
            Assert.Equal("/uploads/p.jpg|商品", seen);
            return 0;
        });
        Assert.Equal(("帳號", "登出"), (AppCore.Resources.Label.Account, AppCore.Resources.Label.Logout));
    }
}
