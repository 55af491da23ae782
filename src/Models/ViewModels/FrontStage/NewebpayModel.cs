namespace AppCore.Models.ViewModels.FrontStage
{
    /// <summary>
    /// Codes the gift-voucher jobs compare against.
    /// </summary>
    public class NewebpayModel
    {
        /// <summary>
        /// Order states, as OrderMaster.StatusCode documents them.
        /// </summary>
        public enum StatusCode
        {
            訂單取消 = -1,
            未付款 = 0,
            已成立 = 1,
            出貨 = 2,
            已領貨 = 3,
            已完成 = 4,
            申請退貨 = 5,
            退貨完成 = 6,
        }

        /// <summary>
        /// Voucher history kinds: GiftVoucherHistory.HistoryType's 0 add, 1 use, 2 payout, and the
        /// birthday gift as a kind of its own.
        /// </summary>
        public enum GiftVoucherHistoryEnum
        {
            新增 = 0,
            使用 = 1,
            提領 = 2,
            生日贈送 = 3,
        }
    }
}
