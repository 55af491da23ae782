/*
 * Describes one charge option of an activity, linked by ActivityKey and ordered within that
 * activity by SortBy.
 */
namespace AppCore.Models.SignUp
{
    /// <summary>
    /// 收費方式
    /// </summary>
    public partial class ActivityCharge : Base
    {
        public Guid ActivityChargeId { get; set; } = default!;
        public int ActivityKey { get; set; } = default!;
        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; } = default!;
    }
}
