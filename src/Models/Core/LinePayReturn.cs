namespace AppCore.Models.Core
{
    /// <summary>
    /// Result of a pay request. On success, info holds the payment URLs and the transactionId
    /// needed for the later confirm and refund calls.
    /// </summary>
    public class LinePayReturn
    {
        /// <summary>
        /// 回傳成功碼為0000
        /// </summary>
        public string returnCode { get; set; }
        /// <summary>
        /// 回傳成功訊息為Success
        /// </summary>
        public string returnMessage { get; set; }
        /// <summary>
        /// 訊息陣列
        /// </summary>
        public LinePayReturnInfo info { get; set; }
    }
    /// <summary>
    /// 回傳連結資料
    /// </summary>
    public class LinePayReturnUrls
    {
        /// <summary>
        /// 連結至支付平台付款畫面URL,當PC或行動版的網頁訪問支付平台時使用之URL
        /// </summary>
        public string web { get; set; }
        /// <summary>
        /// LINE app scheme,當需要切換至行動裝置中的LINE app時使用
        /// </summary>
        public string app { get; set; }
    }
    /// <summary>
    /// 訊息陣列
    /// </summary>
    public class LinePayReturnInfo
    {
        /// <summary>
        /// 回傳連結資料列
        /// </summary>
        public LinePayReturnUrls paymentUrl { get; set; }
        /// <summary>
        /// 交易單號 - 這組交易單號在交易結果確認API與取消交易API都會需要使用到,要好好保留這筆資料～
        /// </summary>
        public long transactionId { get; set; }
        /// <summary>
        /// 付款僅需一個同意畫面 這組存取金鑰就可以直接進行。當有需要在行動裝置之外的畫面(例如：桌上型電腦的畫面或客戶選擇繼續在桌上型電腦畫面進行交易)時，可以將此資訊刪除
        /// </summary>
        public string paymentAccessToken { get; set; }
    }
}
