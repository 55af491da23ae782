/*
 * Sends a text message to up to five recipients configured in the LINE Notify settings, each
 * identified by its own token. SendMessage checks Token1 through Token5 in order and awaits a post
 * for each non-empty token, one after another. SendNotify performs a single post and reports
 * success as a bool, catching every exception.
 */
using System;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net;
using AppCore.Service.Core;

namespace AppCore.Service.WebSites
{
    public class LineMessageService
    {
        private IHttpClientFactory _httpClientFactory { get; set; }
        private SettingService _settingService;
        public LineMessageService(SettingService settingService, IHttpClientFactory httpClientFactory)
        {
            _settingService = settingService;
            _httpClientFactory = httpClientFactory;
        }

        /// <summary>
        /// Sends go out in sequence, so a slow token delays the later ones. Because SendNotify
        /// never throws, a failing token does not stop the rest. Null or empty tokens are skipped,
        /// so with none configured nothing is sent.
        /// </summary>
        public async Task SendMessage(string Message)
        {
            if (!string.IsNullOrEmpty(_settingService.GetLineNotifySettings().Token1))
            {
                await SendNotify(_settingService.GetLineNotifySettings().Token1, Message);
            }
            if (!string.IsNullOrEmpty(_settingService.GetLineNotifySettings().Token2))
            {
                await SendNotify(_settingService.GetLineNotifySettings().Token2, Message);
            }
            if (!string.IsNullOrEmpty(_settingService.GetLineNotifySettings().Token3))
            {
                await SendNotify(_settingService.GetLineNotifySettings().Token3, Message);
            }
            if (!string.IsNullOrEmpty(_settingService.GetLineNotifySettings().Token4))
            {
                await SendNotify(_settingService.GetLineNotifySettings().Token4, Message);
            }
            if (!string.IsNullOrEmpty(_settingService.GetLineNotifySettings().Token5))
            {
                await SendNotify(_settingService.GetLineNotifySettings().Token5, Message);
            }
        }

        /// <summary>
        /// Returns true only for HTTP 200. Any other status, including other 2xx codes, or any
        /// exception gives false.
        /// </summary>
        protected async Task<bool> SendNotify(string Token, string Message)
        {
            bool sent = false;
            try
            {
                using (HttpClient httpClient = _httpClientFactory.CreateClient())
                {
                    // The token travels as a Bearer authorization header on this client only. The
                    // message is posted to the configured NotifyUrl as a multipart form field
                    // named message.
                    httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);
                    using (MultipartFormDataContent multipartFormDataContent = new MultipartFormDataContent())
                    {
                        multipartFormDataContent.Add(new StringContent(Message), "message");
                        HttpResponseMessage response = await httpClient.PostAsync(_settingService.GetLineNotifySettings().NotifyUrl, multipartFormDataContent);
                        string result = await response.Content.ReadAsStringAsync();
                        if (response.StatusCode == HttpStatusCode.OK)
                        {
                            sent = true;
                        }
                        else
                        {
                            sent = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Write(ex);
                sent = false;
            }
            return sent;
        }

    }
}
