namespace AppCore.Models.Core
{
    /// <summary>
    /// Optional payment, shipping, extra and family-service blocks for a pay request. Each one left
    /// null is simply omitted.
    /// </summary>
    public class LinePayOption
    {
        /// <summary>
        /// 付款選項
        /// </summary>
        public LinePayOptionPayment payment { get; set; }
        /// <summary>
        /// 送貨選項
        /// </summary>
        public LinePayOptionShip shipping { get; set; }
        /// <summary>
        /// 額外資訊
        /// </summary>
        public LinePayOptionExtra extra { get; set; }
        /// <summary>
        /// 配送選項
        /// </summary>
        public LinePayOptionFamilyService familyService { get; set; }
    }
    /// <summary>
    /// 額外資訊
    /// </summary>
    public class LinePayOptionExtra
    {
        /// <summary>
        /// 分店名稱
        /// </summary>
        public string branchName { get; set; }
        /// <summary>
        /// 分店代號
        /// </summary>
        public string branchId { get; set; }
    }
    /// <summary>
    /// 付款選項
    /// </summary>
    public class LinePayOptionPayment
    {
        /// <summary>
        /// 是否作為信用卡事前登錄
        /// </summary>
        public bool capture { get; set; }
        /// <summary>
        /// 付款方式 預設方式 CREDIT
        /// 信用卡 CREDIT 僅以信用卡付款
        /// LINE Pay餘額 PREPAID 僅以餘額付款
        /// 信用卡或LINE Pay餘額 CREDIT_AND_PREPAID
        /// </summary>
        public string payType { get; set; }
    }
}
