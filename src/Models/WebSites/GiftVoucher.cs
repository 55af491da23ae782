using System;

namespace AppCore.Models.WebSites
{
    //折價券
    public partial class GiftVoucher : Base
    {
        /// <summary>
        /// 折價券Id
        /// </summary>
        public System.Guid GiftVoucherId { get; set; }
        /// <summary>
        /// 會員key
        /// </summary>
        public int MemberKey { get; set; }
    }
}
