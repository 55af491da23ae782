using System;

namespace AppCore.Models.WebSites
{
    //折價券
    public class GiftVoucher : Base
    {
        /// <summary>
        /// 折價券Key
        /// </summary>
        public int GiftVoucherKey { get; set; }
        /// <summary>
        /// 折價券Id
        /// </summary>
        public System.Guid GiftVoucherId { get; set; }
        /// <summary>
        /// 會員key
        /// </summary>
        public int MemberKey { get; set; }
        /// <summary>
        /// 現有金額
        /// </summary>
        public decimal GiftVoucherAmount { get; set; }
    }
}
