/*
 * An HttpClient that, on every send, reads the "token" cookie of the current incoming request and
 * sends it on as a bearer Authorization header. It needs an active HttpContext when SendAsync
 * runs.
 */
using Microsoft.AspNetCore.Http;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace AppCore.Tools
{
    /// <summary>
    /// 服務端 HttpClient 專用
    /// 在 Server 端做最初式的授權
    /// 避免 401 Anthorize Error
    /// </summary>
    public class AuthHttpClient:HttpClient
    {
        private readonly IHttpContextAccessor _httpContextAccessor;

        public AuthHttpClient(IHttpContextAccessor httpContextAccessor)
        {
            _httpContextAccessor = httpContextAccessor;
        }

        public override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            string token = _httpContextAccessor.HttpContext.Request.Cookies["token"];
            if (!string.IsNullOrEmpty(token))
            {
                // The header is set on DefaultRequestHeaders, not on the request, so it stays on
                // this client for later sends, and a missing cookie leaves any earlier value in
                // place.
                this.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("bearer", token);
            }
            
            return base.SendAsync(request, cancellationToken);
        }
    }
}
