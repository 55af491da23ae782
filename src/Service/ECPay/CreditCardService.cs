/*
 * Cancels or refunds the credit-card payment for one order through the ECPay gateway. CancelPay is
 * the entry point: it checks the feature switch and the time of day, then calls CreditDetail to
 * ask the gateway for the authorization's current state. It passes that result to DoAction, which
 * chooses an action code and posts it through CallActionApi. CreditDetail and DoAction sign every
 * request with a CheckMacValue from ECPayService, using the merchant hash key and IV in the
 * settings read once in the constructor. Failures become null or false rather than exceptions, so
 * CancelPay reports them only through status and msg.
 */
using AppCore.Context;
using AppCore.Models.Core;
using AppCore.Models.ECPay.Credit;
using AppCore.Models.Orders;
using AppCore.Models.ViewModel;
using AppCore.Service.Core;
using Microsoft.EntityFrameworkCore;
using System.Net.Http;
using System.Text.Json;

namespace AppCore.Service.ECPay
{
    /// <summary>
    /// 綠界信用卡金流
    /// </summary>
    public class CreditCardService
    {
        private readonly IHttpClientFactory _httpClientFactory;
        private readonly SettingService _settingService;
        /// <summary>
        /// Read once in the constructor; every member takes the gateway URLs, merchant ID, check
        /// code and hash key/IV from this value.
        /// </summary>
        private AppSetting _appSetting;
        private readonly AppCoreContext _context;
        private ILogger<CreditCardService> _logger;
        private ECPayService _eCPayService;
        /// <summary>
        /// Used to open short-lived contexts of their own, separate from the injected _context.
        /// </summary>
        private DbContextOptions<AppCoreContext> _dbOptions;
        public CreditCardService(
            IHttpClientFactory httpClientFactory,
            AppCoreContext context,
            SettingService settingService,
            ILogger<CreditCardService> logger,
            ECPayService eCPayService,
            DbContextOptions<AppCoreContext> dbOptions) {
            _httpClientFactory = httpClientFactory;
            _settingService = settingService;
            _appSetting = _settingService.GetSetting();
            _context = context;
            _logger = logger;
            _eCPayService = eCPayService;
            _dbOptions = dbOptions;
        }

        /// <summary>
        /// 取消刷卡交易
        /// </summary>
        /// <param name="OrderMasterKey"></param>
        /// <returns></returns>
        public async Task<ViewCancelPayType> CancelPay(int OrderMasterKey)
        {
            ViewCancelPayType returnModel = new ViewCancelPayType();

            // With the switch off, the method reports success without contacting the gateway, so
            // callers carry on as if the payment were cancelled.
            if (!this._appSetting.ECPaySetting.IsOpenCancelPay){
                returnModel.status = true;
                return returnModel;
            }

            // Shifts UTC by eight hours before checking the hour, e.g. UtcNow 12:30 gives 20:30,
            // Hour is 20 and the cancel is refused; 11:59 UTC gives 19:59 and is allowed.
            var tw = DateTime.UtcNow.AddHours(8);
            if (tw.Hour == 20) 
            {
                returnModel.status = false;
                returnModel.msg = "金流關帳階段，不可退款";
                return returnModel;
            }

            //查詢信用卡詳細資料
            var parameters = await CreditDetail(OrderMasterKey);
            // Null stands for any failure in CreditDetail: no order, no authorization number, an
            // HTTP or parse failure, or an exception. All of them produce the same message.
            if (parameters == null)
            {
                returnModel.status = false;
                returnModel.msg = "查詢資料失敗，退款失敗";
                return returnModel;
            }
            // DoAction returns true both when the gateway accepts the action and when the status
            // needs no action, so success here does not always mean a request was sent.
            var isDoAction = await this.DoAction(parameters, OrderMasterKey);
            if (!isDoAction)
            {
                returnModel.status = false;
                returnModel.msg = "退款失敗";
                return returnModel;
            }
            returnModel.status = true;
            return returnModel;
        }

        /// <summary>
        /// 信用卡訂單查詢API
        /// </summary>
        /// <returns></returns>
        public async Task<CreditDetail> CreditDetail(int OrderMasterKey)
        {
            // Any exception from the query, the HTTP call or the JSON parse is logged and turned
            // into a null result.
            try
            {
                using (new AppCoreContext(this._dbOptions))
                {
                    var orderMaster = _context.OrderMaster.Where(e => e.OrderMasterKey == OrderMasterKey).AsNoTracking().FirstOrDefault();
                    if (orderMaster == null)
                    {
                        _logger.LogError("信用卡明細查詢，查無此筆訂單資料{OrderMasterKey}", OrderMasterKey);
                        return null;
                    }
                    // A zero CreditRefundID is taken to mean no card authorization was recorded,
                    // so no query is sent.
                    if (orderMaster.CreditRefundID == 0)
                    {
                        _logger.LogError("信用卡明細查詢，{OrderMasterKey}無信用卡授權單號", OrderMasterKey);
                        return null;
                    }

                    HttpClient client = _httpClientFactory.CreateClient();
                    // CreditAmount is FTotal formatted with "0", i.e. rounded to a whole number,
                    // e.g. 1234.6 becomes "1235".
                    Dictionary<string, string> formDataDictionary = new()
                    {
                        { "MerchantID", this._appSetting.ECPaySetting.金流商店代號  },
                        { "CreditRefundId", orderMaster.CreditRefundID.ToString() },
                        { "CreditAmount", orderMaster.FTotal.ToString("0") },
                        { "CreditCheckCode", this._appSetting.ECPaySetting.商家信用卡檢查碼  },
                    };
                    //計算檢查碼
                    string checkMacValue = this._eCPayService.BuildCheckMacValue(this._appSetting.ECPaySetting.綠界電子金流HashKey,this._appSetting.ECPaySetting.綠界電子金流HashIV, formDataDictionary, 1);
                    // The signature is added after it is computed; BuildCheckMacValue skips any
                    // CheckMacValue key, so the hash covers only the four fields above.
                    formDataDictionary.Add("CheckMacValue", checkMacValue);
                    FormUrlEncodedContent content = new FormUrlEncodedContent(formDataDictionary);
                    HttpResponseMessage responseMessage = await client.PostAsync(this._appSetting.ECPaySetting.CreditDetail, content);
                    if (responseMessage == null)
                    {
                        _logger.LogError("信用卡明細查詢Response失敗");
                        return null;
                    }
                    if (responseMessage.IsSuccessStatusCode)
                    {
                        var responseContent = await responseMessage.Content.ReadAsStringAsync();
                        CreditDetail creditDetailRet = null;
                        creditDetailRet = JsonSerializer.Deserialize<CreditDetail>(responseContent);

                        if (creditDetailRet == null)
                        {
                            _logger.LogError("信用卡明細查詢json解析null");
                            return null;
                        }

                        // A missing RtnValue is only logged and the object is still returned;
                        // DoAction reads RtnValue, so such a result ends in DoAction's catch block
                        // with a false return.
                        if (creditDetailRet.RtnValue == null)
                        {
                            _logger.LogError("信用卡明細查詢 {OrdermasterNo} {RtnMsg}" , orderMaster.OrderNo, creditDetailRet.RtnMsg);
                        }
                        return creditDetailRet;
                    }
                    else {
                        _logger.LogError("信用卡明細查詢 IsSuccessStatusCode error");

                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                this._logger.LogError(ex.ToString());

                return null;
            }
        }

        /// <summary>
        /// Maps the authorization status from CreditDetail to an action code and posts it. "已授權"
        /// sends N, "要關帳" sends E followed by N, and "已關帳" sends R. "操作取消" returns false, and any
        /// other status returns true without a request.
        /// </summary>
        private async Task<bool> DoAction(CreditDetail detail,int OrderMasterKey)
        {
            try {
                OrderMaster currectordermaster = null;
                // Reloads the order in its own context to get OrderNo and the gateway TradeNo; the
                // context is closed before any HTTP call.
                using (var db = new AppCoreContext(this._dbOptions)) {
                    currectordermaster = db.OrderMaster.Where(e => e.OrderMasterKey == OrderMasterKey).AsNoTracking().FirstOrDefault();
                    if(currectordermaster == null){
                        return false;
                    }
                }
                // Left untouched so that the second request for "要關帳" can start from a clean copy.
                var defaultDictionary = new Dictionary<string, string>
                {
                    { "MerchantID", this._appSetting.ECPaySetting.金流商店代號},
                    { "MerchantTradeNo", currectordermaster.OrderNo },
                    { "TradeNo", currectordermaster.TradeNo },//綠界的交易編號
                    { "TotalAmount", detail.RtnValue.amount.ToString() }
                };
                var formDataDictionary = new Dictionary<string, string>(defaultDictionary);

                if (detail.RtnValue.status == "已授權")
                {
                    formDataDictionary.Add("Action", "N");
                }
                else if (detail.RtnValue.status == "要關帳")
                {
                    formDataDictionary.Add("Action", "E");//取消授權
                }
                else if (detail.RtnValue.status == "已關帳")
                {
                    formDataDictionary.Add("Action", "R");
                }
                else if (detail.RtnValue.status == "操作取消")
                {
                    return false;
                }
                else {
                    // Any status not listed above counts as success and nothing is posted.
                    return true;
                }

                string checkMacValue = this._eCPayService.BuildCheckMacValue(this._appSetting.ECPaySetting.綠界電子金流HashKey, this._appSetting.ECPaySetting.綠界電子金流HashIV, formDataDictionary, 1);
                formDataDictionary.Add("CheckMacValue", checkMacValue);

                // Posting is done only after the status check, so unknown statuses never reach the
                // gateway.
                if (!await CallActionApi(formDataDictionary))
                {
                    return false;
                }
                
                //管理員後台 日關帳取消 要關帳 有刷過
                if (detail.RtnValue.status == "要關帳")
                {
                    // A fresh copy is needed because the first dictionary already holds Action and
                    // CheckMacValue, and Add would throw on those duplicate keys.
                    formDataDictionary = new Dictionary<string, string>(defaultDictionary);
                    formDataDictionary.Add("Action", "N");
                    string checkMacValue2 = this._eCPayService.BuildCheckMacValue(this._appSetting.ECPaySetting.綠界電子金流HashKey, this._appSetting.ECPaySetting.綠界電子金流HashIV, formDataDictionary, 1);
                    formDataDictionary.Add("CheckMacValue", checkMacValue2);

                    if (!await CallActionApi(formDataDictionary))
                    {
                        return false;
                    }
                }

                return true;
            }
            catch (Exception ex){
                _logger.LogError(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Posts one signed form to the DoAction URL and treats the call as successful only when
        /// the HTTP status succeeds and the body's RtnCode equals "1".
        /// </summary>
        private async Task<bool> CallActionApi(Dictionary<string, string> formDataDictionary) {

            try {
                HttpClient client = _httpClientFactory.CreateClient();
                FormUrlEncodedContent content = new(formDataDictionary);
                var responseMessage = await client.PostAsync(this._appSetting.ECPaySetting.DoAction, content);
                if (responseMessage == null)
                {
                    _logger.LogError("信用卡退款Response失敗");
                    return false;
                }
                if (responseMessage.IsSuccessStatusCode)
                {
                    var responseResults = await responseMessage.Content.ReadAsStringAsync();
                    Dictionary<string, string> returnResult = new();
                    // Reads the body as &-separated key=value pairs without URL-decoding. A pair
                    // with no '=' or a repeated key throws, which the catch turns into false.
                    foreach (var kv in responseResults.Split('&'))
                    {
                        if (!string.IsNullOrEmpty(kv))
                        {
                            var kv2 = kv.Split('=');
                            string returnKey = kv2[0];
                            string returnValue = kv2[1];
                            // The gateway's CheckMacValue is left out of the parsed result.
                            if (returnKey != "CheckMacValue")
                            {
                                returnResult.Add(returnKey, returnValue);
                            }
                        }
                    }

                    string status = "";
                    // A missing RtnCode logs an empty status; any value other than exactly "1"
                    // fails.
                    if (!returnResult.TryGetValue("RtnCode", out status) || !"1".Equals(status))
                    {
                        _logger.LogError("信用卡退款 RtnCode失敗 {RtnCode}" , status);
                        return false;
                    }
                }
                else {
                    _logger.LogError("信用卡退款 IsSuccessStatusCode error");
                    return false;
                }

                return true;
            }
            catch (Exception ex) {
                _logger.LogError("信用卡退款 {ex}" , ex.ToString());
                return false;
            }
        }
    }
}
