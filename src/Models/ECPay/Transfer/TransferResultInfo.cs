/*
 * Holds a transfer payment result with properties named after the posted fields; amounts, dates
 * and flags stay as strings, and only RtnCode is typed as an int.
 */
namespace AppCore.Models.ECPay.Transfer
{
    public class TransferResultInfo
    {
        public string PaymentType { get; set; }
        public string RtnMsg { get; set; }
        public string SimulatePaid { get; set; }
        public string CustomField2 { get; set; }
        public string PaymentDate { get; set; }
        public string TradeNo { get; set; }
        public string TradeAmt { get; set; }
        public string MerchantID { get; set; }
        public string StoreID { get; set; }
        public string CustomField3 { get; set; }
        public string MerchantTradeNo { get; set; }
        public string CustomField4 { get; set; }
        /// <summary>
        /// This class only stores the check value alongside the other fields and does not verify
        /// it.
        /// </summary>
        public string CheckMacValue { get; set; }
        public string TradeDate { get; set; }
        public string CustomField1 { get; set; }
        public int RtnCode { get; set; }
        public string PaymentTypeChargeFee { get; set; }
    }
}
