/*
 * Builds, signs and sends LINE Pay v3 request, confirm and refund calls for stored orders.
 * SnedPayRequest turns an order and its detail rows into a payment form, posts it, and writes the
 * returned transaction id back onto the order. ConfirmPay later reads that id from the order to
 * build its confirm path, so it depends on SnedPayRequest having run and saved first. SendRefund
 * takes the transaction id directly as an argument. Every call signs its path, body and a fresh
 * nonce with LinePayHMACSHA256 and sends the result in headers on a new client from the factory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using AppCore.Service.Core;
using Microsoft.EntityFrameworkCore;
using AppCore.Context;
using AppCore.Models.Products;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using AppCore.Models.Core;
using System.Security.Cryptography;
using System.Net.Http.Headers;
using System.Web;
using AppCore.Models.Orders;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Z.EntityFramework.Plus;

namespace AppCore.Service.Line
{
    public class LinePayService
    {
        /// <summary>
        /// Host prefix put before each API path. It stays empty when the LINE pay setting has no
        /// service URL, so requests then go to the bare path.
        /// </summary>
        private string BaseRequestUrl = "";
        private SettingService _settingService;
        private  IDbContextFactory<AppCoreContext> _dbContextFactory;

        private IHttpClientFactory _httpClientFactory;
        private readonly ILogger<LinePayService> _logger;
        public LinePayService(SettingService settingService, IDbContextFactory<AppCoreContext> dbContextFactory, IHttpClientFactory httpClientFactory
                , ILogger<LinePayService> logger)
        {
            _settingService = settingService;
            _dbContextFactory = dbContextFactory;
            _httpClientFactory = httpClientFactory;
            // The setting is read twice, and only a non-empty value replaces the empty default.
            if (!string.IsNullOrEmpty(_settingService.GetLineSetting().paySetting.ApiServiceUrl))
            {
                BaseRequestUrl = _settingService.GetLineSetting().paySetting.ApiServiceUrl;
            }
            _logger = logger;
        }

        /// <summary>
        /// Returns the deserialized LINE Pay answer, or a new empty LinePayReturn when a step
        /// throws before it is assigned, since the catch only writes the message and falls through
        /// to the return.
        /// </summary>
        public async Task<LinePayReturn> SnedPayRequest(Guid OrderId, string confirmUrl, string cancelUrl)
        {
            LinePayReturn Response = new LinePayReturn();

            try
            {
                using (var context = await _dbContextFactory.CreateDbContextAsync())
                {
                    // A new nonce per call; the same string goes into both the signed text and the
                    // nonce header, so both must use this value.
                    var nonce = Guid.NewGuid().ToString();

                    // Path without host: it is appended to BaseRequestUrl and is also part of the
                    // signed text, so changing it here changes both.
                    string URL = "/v3/payments/request";


                    var setting = _settingService.GetSetting();
                    var linesetting = _settingService.GetLineSetting();

                    OrderMaster _Order = context.OrderMaster.Where(e => e.OrderMasterId == OrderId).FirstOrDefault();
                    var orderDetail = context.OrderDetail.Where(e => e.OrderMasterId == OrderId).ToList();
                    // The order's Guid becomes LINE's orderId, while the order number is used as
                    // the id of the single package.
                    string PayOrderId = (_Order.OrderMasterId).ToString();
                    // The order total is cast to int, which drops any fraction; the same value is
                    // used as the amount of the one package.
                    var form = new LineForm
                    {
                        amount = (int)_Order.FTotal,
                        currency = "TWD",
                        orderId = PayOrderId,
                        packages = new List<LinePackage>{
                                                         new LinePackage{
                                                            id = _Order.OrderNo,
                                                            amount = (int)_Order.FTotal,
                                                            name = _Order.Contactor,
                                                         }
                                                        },
                        redirectUrls = new LineRedirectUrls
                        {
                            confirmUrl = confirmUrl,
                            cancelUrl = cancelUrl
                        },
                        options = new LinePayOption {
                                                        familyService = new LinePayOptionFamilyService{
                                                                                                          addFriends = new List<LineFamilyServiceAddFriends>{
                                                                                                                                                                             new LineFamilyServiceAddFriends {
                                                                                                                                                                                                               // The friend id list comes from settings; if it is
                                                                                                                                                                                                               // null the serializer leaves it out because of
                                                                                                                                                                                                               // NullValueHandling.Ignore.
                                                                                                                                                                                                               type ="lineAt",
                                                                                                                                                                                                               idList = linesetting.paySetting.friendsList
                                                                                                                                                                                                            }
                                                                                                                                                                            }
                                                                                                       } 
                                                    }
                    };

                    // Each detail row becomes one product in packages[0], with price and quantity
                    // truncated to int and the product key as its id.
                    foreach (var data in orderDetail)
                    {
                        form.packages[0].products.Add(new LineProduct
                        {
                            name = data.ProductName,
                            price = ((int)data.UnitPrice),
                            quantity = (int)data.Qty,
                            id = data.ProductKey.ToString()
                        });
                    }

                    // Shipping is added as a positive extra item only when it is above zero.
                    if (_Order.ShipPay > 0)
                    {
                        form.packages[0].products.Add(new LineProduct
                        {
                            name = "運費",
                            price = ((int)_Order.ShipPay),
                            quantity = 1,
                        });
                    }


                    // Discount, gift voucher and shipping-fee offset are each added as one item
                    // with a negative price, so they lower the products' sum; for example a
                    // Discount of 50.8 casts to 50 and gives price -50.
                    if (_Order.Discount > 0)
                    {
                        form.packages[0].products.Add(new LineProduct
                        {
                            name = "折扣",
                            price = ((int)_Order.Discount) *-1,
                            quantity = 1,
                        });
                    }

                    if (_Order.GiftVoucher > 0)
                    {
                        form.packages[0].products.Add(new LineProduct
                        {
                            name = "購物金",
                            price = ((int)_Order.GiftVoucher) *-1,
                            quantity = 1,
                        });
                    }

                    if (_Order.ShipPayDiscount > 0)
                    {
                        form.packages[0].products.Add(new LineProduct
                        {
                            name = "運費折抵",
                            price = ((int)_Order.ShipPayDiscount) *-1,
                            quantity = 1,
                        });
                    }

                    // Null fields are left out. This exact string is both signed and sent, so it
                    // must not be re-serialized between the two.
                    string requestInfo = JsonConvert.SerializeObject(form, Formatting.None, new JsonSerializerSettings
                    {
                        NullValueHandling = NullValueHandling.Ignore
                    });

                    // The signed text is secret, then path, then body, then nonce, in that order,
                    // and the secret is also the HMAC key.
                    var signature = LinePayHMACSHA256((linesetting.paySetting.channelsecret + URL + requestInfo + nonce), linesetting.paySetting.channelsecret);

                    // The factory returns a fresh client on each call, so the headers added below
                    // do not pile up on a shared instance.
                    using (var webclient = _httpClientFactory.CreateClient())
                    {

                        webclient.DefaultRequestHeaders.Add("X-LINE-ChannelId", linesetting.paySetting.channelid);
                        webclient.DefaultRequestHeaders.Add("X-LINE-ChannelSecret", linesetting.paySetting.channelsecret);
                        webclient.DefaultRequestHeaders.Add("X-LINE-Authorization-Nonce", nonce);
                        webclient.DefaultRequestHeaders.Add("X-LINE-Authorization", signature);

                        StringContent content = new StringContent(requestInfo, Encoding.UTF8, "application/json");
                        var responseMessage =await webclient.PostAsync(BaseRequestUrl + URL, content);

                        string _result = await responseMessage.Content.ReadAsStringAsync();
                        // Response is assigned before the database update, so if info is null and
                        // the update throws, the caller still gets the parsed answer.
                        Response = JsonConvert.DeserializeObject<LinePayReturn>(_result);
                        // The Z.EntityFramework.Plus batch Update writes LineTransactionId
                        // straight to the database without loading the row; ConfirmPay later reads
                        // this column.
                        context.OrderMaster.Where(e => e.OrderMasterId == OrderId)
                           .Update(e => new OrderMaster { LineTransactionId = Response.info.transactionId });
                        await context.SaveChangesAsync();



                    }

                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }

            return Response;
        }

        /// <summary>
        /// Confirms the payment for the order's stored transaction id with the order total. It has
        /// no catch, so database, network or parse errors reach the caller.
        /// </summary>
        public async Task<LinePayConfirmReturn> ConfirmPay(Guid OrderId)
        {
            using (var context = await _dbContextFactory.CreateDbContextAsync())
            {
                string URL = "";
                string LineAPI_Version = "v3";

                OrderMaster _Order = context.OrderMaster.Where(e => e.OrderMasterId == OrderId).FirstOrDefault();
                var linesetting = _settingService.GetLineSetting();
                var nonce = Guid.NewGuid().ToString();
                LinePayConfirmReturn Response = new LinePayConfirmReturn();

                // The amount is computed the same way as in SnedPayRequest, from FTotal cast to
                // int.
                var form = new LinePayConfirm
                {
                    amount = (int)_Order.FTotal,
                    currency = "TWD",
                };

                string requestInfo = JsonConvert.SerializeObject(form, Formatting.None, new JsonSerializerSettings
                {
                    NullValueHandling = NullValueHandling.Ignore
                });


                // The path is built from the stored transaction id; for example, id 123 gives
                // /v3/payments/123/confirm, and it is signed and posted as is.
                URL = $"/{LineAPI_Version}/payments/{_Order.LineTransactionId}/confirm";

                var signature = LinePayHMACSHA256((linesetting.paySetting.channelsecret + URL + requestInfo + nonce), linesetting.paySetting.channelsecret);


                using (var webclient = _httpClientFactory.CreateClient())
                {
                    webclient.DefaultRequestHeaders.Add("X-LINE-ChannelId", linesetting.paySetting.channelid);
                    webclient.DefaultRequestHeaders.Add("X-LINE-ChannelSecret", linesetting.paySetting.channelsecret);
                    webclient.DefaultRequestHeaders.Add("X-LINE-Authorization-Nonce", nonce);
                    webclient.DefaultRequestHeaders.Add("X-LINE-Authorization", signature);


                    StringContent content = new StringContent(requestInfo, Encoding.UTF8, "application/json");
                    var responseMessage = await webclient.PostAsync(BaseRequestUrl + URL, content);

                    var responseBody = await responseMessage.Content.ReadAsStringAsync();

                    Response = JsonConvert.DeserializeObject<LinePayConfirmReturn>(responseBody);

                }
                return Response;
            }
        }



        /// <summary>
        /// 目前最新Line規定之安全碼產生函式
        /// </summary> 
        public string LinePayHMACSHA256(string message, string key)
        {
            // Key and message are both UTF-8 encoded, and the 32-byte HMAC-SHA256 hash is returned
            // as a 44-character Base64 string.
            UTF8Encoding encoding = new UTF8Encoding();
            HMACSHA256 signature = new HMACSHA256(encoding.GetBytes(key));
            byte[] bytes = encoding.GetBytes(message);
            byte[] rawHmac = signature.ComputeHash(bytes);
            return Convert.ToBase64String(rawHmac);
        }


        /// <summary>
        /// 產生線上退款交易
        /// </summary> 
        public async Task<LinePayRefundReturn> SendRefund(long LineTransactionId)
        {
            // Stays empty when any step throws; the error is logged and this empty object is
            // returned.
            LinePayRefundReturn Response = new LinePayRefundReturn();

            try
            {
                var nonce = Guid.NewGuid().ToString();
                string LineAPI_Version = "v3";
                var setting = _settingService.GetSetting();
                var linesetting = _settingService.GetLineSetting();


                string URL = $"/{LineAPI_Version}/payments/{LineTransactionId}/refund";

                // No body is posted, so the signed text is just secret, path and nonce.
                var signature = LinePayHMACSHA256((linesetting.paySetting.channelsecret + URL + nonce), linesetting.paySetting.channelsecret);

                using (var webclient = _httpClientFactory.CreateClient())
                {

                    webclient.DefaultRequestHeaders.Add("X-LINE-ChannelId", linesetting.paySetting.channelid);
                    webclient.DefaultRequestHeaders.Add("X-LINE-ChannelSecret", linesetting.paySetting.channelsecret);
                    webclient.DefaultRequestHeaders.Add("X-LINE-Authorization-Nonce", nonce);
                    webclient.DefaultRequestHeaders.Add("X-LINE-Authorization", signature);

                    // Null content posts an empty body.
                    var responseMessage = await webclient.PostAsync(BaseRequestUrl + URL, null);

                    string _result = await responseMessage.Content.ReadAsStringAsync();
                    Response = JsonConvert.DeserializeObject<LinePayRefundReturn>(_result);

                }
            }
            catch (Exception e)
            {
                _logger.LogError(e.ToString());
            }

            return Response;
        }
    }
}
