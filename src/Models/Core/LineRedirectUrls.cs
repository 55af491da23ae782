namespace AppCore.Models.Core
{
    /// <summary>
    /// Where the pay flow sends the buyer afterwards: confirmUrl on success, cancelUrl on failure
    /// or cancel.
    /// </summary>
    public class LineRedirectUrls
    {
        /// <summary>
        /// 交易成功後，需要跳轉的網址,使用者在LINE Pay付款流程中最後操作的頁面一般而言是購物平台的訂單結果頁(無論成功與否)
        /// </summary>
        public string confirmUrl { get; set; }
        /// <summary>
        /// 交易失敗，或被取消後，需要跳轉的網址
        /// </summary>
        public string cancelUrl { get; set; }
    }
}
