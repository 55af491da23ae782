/*
 * Carries the fields of a payment service response: a sequence number, plus transaction date, time
 * and value date kept as raw strings, the amount as a decimal, a bank id and an account number.
 */
namespace AppCore.Models.ViewModel.HNCB
{
    public class PaySvcRs
    {
        public string? TDateSeqNo { get; set; }
        public string? TxnDate { get; set; }
        public string? TxnTime { get; set; }
        public string? ValueDate { get; set; }
        /// <summary>
        /// 交易金額，整數，千分位逗號分隔，幣別同登入
        /// </summary>
        public decimal TxAmount { get; set; } = default!;
         
        /// <summary>
        /// BankID
        /// </summary>
        public string? BankID { get; set; }
        /// <summary>
        /// 帳號
        /// </summary>
        public string? ActNo { get; set; }
    }
}
