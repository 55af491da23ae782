/*
 * Issues an ECPay electronic invoice for an order and asks ECPay to email it. Both methods load
 * the order by key and build a data object. The object is serialized to JSON, URL-encoded and
 * encrypted with the invoice hash key and IV, then wrapped in an envelope with the merchant ID, a
 * Unix timestamp and a revision. The JSON is posted, and the reply's Data is decrypted and
 * URL-decoded. OpenInvoiceService stores the returned invoice number on the order, and
 * SendInvoiceService reads that number, so the invoice has to be issued before it can be sent.
 * Both calls block on .Result and turn exceptions into Result false.
 */
using AppCore.Context;
using AppCore.Models.Core;
using AppCore.Models.ECPay.Invoice;
using AppCore.Models.Orders;
using AppCore.Models.ViewModel;
using AppCore.Service.Core;
using AppCore.Tools;
using Z.EntityFramework.Plus;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using Microsoft.AspNetCore.Http;

namespace AppCore.Service.ECPay
{
    /// <summary>
    /// Works on orders through the injected context and reads invoice settings once in the
    /// constructor.
    /// </summary>
    public class InvoiceService
    {
        private readonly AppCoreContext _context;
        private IWebHostEnvironment _webHostEnvironment;
        #region logger
        private ILogger<InvoiceService> _logger;
        #endregion
        private IHttpClientFactory _httpClientFactory;
        private readonly SettingService _settingService;
        private AppSetting _appSetting;
        public InvoiceService(
            AppCoreContext context,
            IWebHostEnvironment webHostEnvironment,
            ILogger<InvoiceService> logger,
            IHttpClientFactory httpClientFactory,
            SettingService settingService)
        {
            _context = context;
            _webHostEnvironment = webHostEnvironment;
            _logger = logger;
            _httpClientFactory = httpClientFactory;
            _settingService = settingService;
            _appSetting = _settingService.GetSetting();
        }

        /// <summary>
        /// 開立發票
        /// </summary>
        /// <param name="Key"></param>
        /// <returns></returns>
        public ViewReturnModel OpenInvoiceService(int Key)
        {
            ViewReturnModel model = new ViewReturnModel();
            try
            {
                HttpClient client = _httpClientFactory.CreateClient();

                // A missing order makes the next line throw, which the catch turns into Result
                // false.
                var OrderData = _context.OrderMaster.Where(e => e.OrderMasterKey == Key).FirstOrDefault();
                var Orderdetaildatalist = _context.OrderDetail.Where(e => e.OrderMasterId == OrderData.OrderMasterId).ToList();

                InvoiceParameter parameters = new InvoiceParameter()
                {
                };
                parameters.RqHeader = new InvoiceParameterHeader();
                parameters.MerchantID = this._appSetting.ECPaySetting.金流商店代號;
                parameters.RqHeader.Timestamp = DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString();
                parameters.RqHeader.Revision = "3.2.7";

                InvoiceParameterData parameterData = new InvoiceParameterData
                {
                    Items = new List<InvoiceParameterItem>()
                };
                parameterData.MerchantID = this._appSetting.ECPaySetting.金流商店代號;
                parameterData.RelateNumber = OrderData.OrderNo;
                parameterData.CustomerName = OrderData.Contactor;
                parameterData.CustomerIdentifier = OrderData.Tax;
                parameterData.CustomerAddr = OrderData.InvoiceZipCode + OrderData.InvoiceAddress;
                parameterData.CustomerPhone = OrderData.Phone1;
                parameterData.CustomerEmail = OrderData.EMail;
                // Print is "1" for a paper invoice, otherwise "0". Any non-empty Tax then forces
                // "1", e.g. IsPaperInvoice false with a Tax value still gives "1".
                if (OrderData.IsPaperInvoice == true)
                {
                    parameterData.Print = "1";
                }
                else
                {
                    parameterData.Print = "0";
                }
                if (!string.IsNullOrEmpty(OrderData.Tax))
                {
                    parameterData.Print = "1";
                }

                parameterData.Donation = "0";
                parameterData.CarrierType = "";
                parameterData.CarrierNum = "";
                parameterData.TaxType = "1";
                parameterData.SpecialTaxType = "0";
                // Total is rounded to a whole number, e.g. 999.5 becomes "1000".
                parameterData.SalesAmount = OrderData.Total.ToString("0");
                parameterData.InvoiceRemark = "";
                parameterData.InvType = "07";
                // One invoice line per order detail; the cast to int drops any fraction of Qty.
                foreach (var item in Orderdetaildatalist)
                {
                    parameterData.Items.Add(new InvoiceParameterItem()
                    {
                        ItemName = item.ProductName,
                        ItemCount = (int)item.Qty,
                        ItemWord = "個",
                        ItemPrice = item.UnitPrice,
                        ItemAmount = item.Total2
                    });
                }

                //運費
                if (OrderData.ShipPay - (OrderData.ShipPayDiscount) > 0)
                {
                    parameterData.Items.Add(new InvoiceParameterItem()
                    {
                        ItemName = "運費",
                        ItemCount = 1,
                        ItemWord = "個",
                        ItemPrice = OrderData.ShipPay - (OrderData.ShipPayDiscount),
                        ItemAmount = OrderData.ShipPay - (OrderData.ShipPayDiscount)
                    });
                }

                //加密轉換前先URL encode
                string json = System.Text.Json.JsonSerializer.Serialize(parameterData);
                // The request is built as JSON, then URL-encoded, then encrypted; the reply is
                // decrypted and then URL-decoded, in the reverse order.
                json = System.Net.WebUtility.UrlEncode(json);

                parameters.Data = EncryptTool.Encrypt(this._appSetting.ECPaySetting.綠界電子發票HashKey, this._appSetting.ECPaySetting.綠界電子發票HashIV, json);
                var requestBody = System.Text.Json.JsonSerializer.Serialize(parameters);
                var requestMessage = new HttpRequestMessage(HttpMethod.Post, this._appSetting.ECPaySetting.InvoiceUrl);
                requestMessage.Content = new StringContent(requestBody, encoding: Encoding.UTF8, "application/json");

                //Newtonsoft.Json
                var responseMessage = client.SendAsync(requestMessage).Result;
                var response = JsonConvert.DeserializeObject<InvoiceReturn>(responseMessage.Content.ReadAsStringAsync().Result);

                // A TransCode other than 1 skips both decryption and the order update, and Result stays
                // false.
                if (response.TransCode == 1)
                {
                    string result = EncryptTool.Decrypt(this._appSetting.ECPaySetting.綠界電子發票HashKey, this._appSetting.ECPaySetting.綠界電子發票HashIV, response.Data);
                    result = System.Net.WebUtility.UrlDecode(result); //URL DEECODE
                    InvoiceReturnData rtnData = JsonConvert.DeserializeObject<InvoiceReturnData>(result);
                    // RtnCode is compared as the string "1" here; a failure returns the gateway's
                    // RtnMsg before the order is touched.
                    if (rtnData.RtnCode != "1")
                    {
                        model.Result = false;
                        model.Message = rtnData.RtnMsg;
                        return model;
                    }

                    model.Result = true;
                    model.Message = response.TransMsg;


                    //訂單
                    var updateOrder = _context.OrderMaster.Where(e => e.OrderMasterKey == Key).Update(e => new OrderMaster
                    {
                        InvoiceNo = rtnData.InvoiceNo,
                        InvoiceDate = rtnData.InvoiceDate,
                        InvoiceRandonNo = rtnData.RandomNumber,
                    });
                    _context.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // The exception is discarded; Message stays unset and only Result reports the
                // failure.
                ex.ToString();
                model.Result = false;
            }
            return model;
        }

        public ViewReturnModel SendInvoiceService(int Key)
        {

            ViewReturnModel model = new ViewReturnModel();
            try
            {
                HttpClient client = _httpClientFactory.CreateClient();
                // A missing order throws at the first use of OrderData below, and the catch
                // returns ex.Message.
                var OrderData = _context.OrderMaster.Where(e => e.OrderMasterKey == Key).FirstOrDefault();

                SendInvoiceParameter parameters = new SendInvoiceParameter()
                {
                    RqHeader = new InvoiceParameterHeader(),
                    MerchantID = this._appSetting.ECPaySetting.金流商店代號
                };
                parameters.RqHeader.Timestamp = DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString();
                parameters.RqHeader.Revision = "3.2.7";
                // InvoiceNo must already be on the order from OpenInvoiceService.
                SendInvoiceData sendinvoice = new SendInvoiceData
                {
                    MerchantID = this._appSetting.ECPaySetting.金流商店代號,
                    InvoiceNo        = OrderData.InvoiceNo,
                    NotifyMail = OrderData.EMail,
                    Notify = "E",
                    InvoiceTag = "I",
                    Notified = "C"
                };

                //加密轉換前先URL encode
                string json = System.Text.Json.JsonSerializer.Serialize(sendinvoice);
                json = System.Net.WebUtility.UrlEncode(json);
                parameters.Data = EncryptTool.Encrypt(this._appSetting.ECPaySetting.綠界電子發票HashKey, this._appSetting.ECPaySetting.綠界電子發票HashIV, json);

                var requestBody = System.Text.Json.JsonSerializer.Serialize(parameters);

                var requestMessage = new HttpRequestMessage(HttpMethod.Post, this._appSetting.ECPaySetting.InvoiceInfotUrl);
                requestMessage.Content = new StringContent(requestBody, encoding: Encoding.UTF8, "application/json");

                var responseMessage = client.SendAsync(requestMessage).Result;
                //Newtonsoft.Json
                SendInvoiceReturn result = Newtonsoft.Json.JsonConvert.DeserializeObject<SendInvoiceReturn>(responseMessage.Content.ReadAsStringAsync().Result);
                // Decrypts result.Data directly, with no TransCode check; any failure there lands
                // in the catch block with its message.
                SendInvoiceReturnData result2 = Newtonsoft.Json.JsonConvert.DeserializeObject<SendInvoiceReturnData>(System.Net.WebUtility.UrlDecode(EncryptTool.Decrypt(this._appSetting.ECPaySetting.綠界電子發票HashKey, this._appSetting.ECPaySetting.綠界電子發票HashIV, result.Data)));

                // Here RtnCode is compared as the number 1, unlike the string check in
                // OpenInvoiceService.
                if (result2.RtnCode == 1)
                {
                    model.Result = true;
                    model.Message = "已傳送";
                }
                else
                {
                    model.Result = false;
                    model.Message = result2.RtnMsg;
                }
            }
            catch (Exception ex)
            {
                ex.ToString();
                model.Result = false;
                model.Message = ex.Message;
            }
            return model;
        }
    }
}
