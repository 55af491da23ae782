namespace AppCore.Models.Core
{
    /// <summary>
    /// Result of a refund call; only a returnCode of "0000" means the refund went through.
    /// </summary>
    public class LinePayRefundReturn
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
        /// 交易資訊
        /// </summary>
        public LinePayRefundInfo info { get; set; }
    }
    /// <summary>
    /// 交易資訊
    /// </summary>
    public class LinePayRefundInfo
    {
        /// <summary>
        /// 針對這次退款回傳一個退款交易ID
        /// </summary>
        public long refundTransactionId { get; set; }
        /// <summary>
        /// 退款交易日時
        /// </summary>
        public string refundTransactionDate { get; set; }
    }
}
