using System;

namespace AppCore.Models.WebSites
{
    // 折價券提領申請媒介紀錄
    public class GiftVoucherDebitHistory : Base
    {
        /// <summary>
        /// GiftVoucherDebitHistoryKey
        /// </summary>
        public int GiftVoucherDebitHistoryKey { get; set; }

        /// <summary>
        /// GiftVoucherDebitHistoryId
        /// </summary>
        public Guid GiftVoucherDebitHistoryId { get; set; }

        /// <summary>
        /// 關聯歷史GiftVoucherHistoryId
        /// </summary>
        public System.Guid GiftVoucherHistoryId { get; set; }

        /// <summary>
        /// 折價券金額
        /// </summary>
        public decimal GiftVoucherDebitAmount { get; set; }

        /// <summary>
        /// 折價券申辦時間
        /// </summary>
        public DateTime DebitDate { get; set; }

        /// <summary>
        /// 訂單Id
        /// </summary>
        public Guid? OrderMasterId { get; set; }

        /// <summary>
        /// Member fields and the order number are display values joined in for listings of debits.
        /// </summary>
        public int MemberKey { get; set; }
        public string MemberName { get; set; }
        public string OrderNo { get; set; }
    }
}
