namespace AppCore.Models.SignUp
{
    /// <summary>
    /// 收費方式
    /// </summary>
    public class ActivityCharge : Base
    {
        /// <summary>
        /// Fee option of an activity, linked by ActivityKey.
        /// </summary>
        public int ActivityChargeKey { get; set; } = default!;
        public Guid ActivityChargeId { get; set; } = default!;
        public int ActivityKey { get; set; } = default!;
        /// <summary>
        /// 收費種類名稱
        /// </summary>
        public string ActivityChargeName { get; set; } = default!;
        /// <summary>
        /// 收費金額
        /// </summary>
        public decimal ActivityChargeAmount { get; set; } = default!;
        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; } = default!;
        /// <summary>
        /// 機關學校團體要有幾人
        /// </summary>
        public int Count { get; set; } = default!;
    }
}
