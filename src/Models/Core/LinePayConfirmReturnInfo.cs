namespace AppCore.Models.Core
{
    /// <summary>
    /// What a confirmed LINE Pay payment reports: the order and transaction.
    /// </summary>
    public class LinePayConfirmReturnInfo
    {
        public string orderId { get; set; }
        public long transactionId { get; set; }
    }
}
