namespace AppCore.Models.ViewModel
{
    /// <summary>
    /// 購物車給用的策略
    /// </summary>
    public class ViewCartCoupon
    {
        /// <summary>
        /// 折價券Key
        /// </summary>
        public string? CouponNo { get; set; }
        /// <summary>
        /// 優惠策略Key
        /// </summary>
        public int PromotionKey { get; set; }
        /// <summary>
        /// 購物車Key
        /// </summary>
        public int ShopCarKey { get; set; }
        /// <summary>
        /// 會員Key
        /// </summary>
        public int? MemberId { get; set; } = default!;
        /// <summary>
        /// 優惠策略名稱
        /// </summary>
        public string? PromotionName { get; set; }

    }
}
