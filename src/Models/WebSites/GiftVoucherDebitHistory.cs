using System;

namespace AppCore.Models.WebSites
{
    // 折價券提領申請媒介紀錄
    public partial class GiftVoucherDebitHistory : Base
    {

        /// <summary>
        /// GiftVoucherDebitHistoryId
        /// </summary>
        public Guid GiftVoucherDebitHistoryId { get; set; }

        /// <summary>
        /// 關聯歷史GiftVoucherHistoryId
        /// </summary>
        public System.Guid GiftVoucherHistoryId { get; set; }


        /// <summary>
        /// 折價券申辦時間
        /// </summary>
        public DateTime DebitDate { get; set; }

        /// <summary>
        /// 訂單Id
        /// </summary>
        public Guid? OrderMasterId { get; set; }

    }
}
