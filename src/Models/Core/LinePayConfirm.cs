namespace AppCore.Models.Core
{
    /// <summary>
    /// Body of the pay confirm call. Amount and currency are checked against the original request,
    /// so send the same values.
    /// </summary>
    public class LinePayConfirm
    {
        /// <summary>
        /// 訂單總金額
        /// </summary>
        public decimal amount { get; set; }
        /// <summary>
        /// 幣別
        /// </summary>
        public string currency { get; set; }
    }
    /// <summary>
    /// Result of the pay confirm call; treat returnCode "0000" as success and anything else as
    /// failure.
    /// </summary>
    public class LinePayConfirmReturn
    {
        /// <summary>
        /// 回傳成功碼為
        /// 0000
        /// </summary>
        public string returnCode { get; set; }
        /// <summary>
        /// 回傳成功訊息為
        /// Success
        /// </summary>
        public string returnMessage { get; set; }
        /// <summary>
        /// Transaction details returned by confirm.
        /// </summary>
        public LinePayConfirmReturnInfo info { get; set; }
    }
}
