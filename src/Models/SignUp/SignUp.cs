using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using AppCore.Models.Orders;

namespace AppCore.Models.SignUp
{
    /// <summary>
    /// Sign-up header for a member, with contact data, charge and session links.
    /// </summary>
    public partial class SignUp : Base
    {
        public Guid SignUpId { get; set; } = default!;
        /// <summary>
        /// 會員Key
        /// </summary>
        public int MemberKey { get; set; } = default!;
        /// <summary>
        /// 收款方式Key
        /// </summary>
        public int ActivityChargeKey { get; set; } = default!;
        /// <summary>
        /// Non-nullable date; an unset value holds DateTime.MinValue.
        /// </summary>
        public DateTime ActivityKeyDate { get; set; } = default!;
        /// <summary>
        /// 課程或是活動Key
        /// </summary>
        public int ProductionAreaKey { get; set; } = default!;
        /// <summary>
        /// 報名狀態 0:訂單建檔中(購物車填寫)==3 未付款 1:待核可 2:取消 3:未付款 4:付款中 5:已付款
        /// </summary>
        public int StatusCode { get; set; } = default!;
        /// <summary>
        /// 報名配置Key
        /// </summary>
        public int ActivitySettingKey { get; set; } = default!;





        [NotMapped]
        public List<ActivityCharge> ActivityCharge { get; set; } = default!;


        /// <summary>
        /// OrderDetailKey
        /// </summary>
        [NotMapped]
        public int OrderDetailKey { get; set; } = default!;
    }
}
