using System.Text.Json.Serialization;
using AppCore.Models.Members;
using AppCore.Models.Orders;

namespace AppCore.Models.SignUp
{
    /// <summary>
    /// Sign-up header for a member, with contact data, charge and session links.
    /// </summary>
    public class SignUp : Base
    {
        public int SignUpKey { get; set; } = default!;
        public Guid SignUpId { get; set; } = default!;
        /// <summary>
        /// 會員Key
        /// </summary>
        public int MemberKey { get; set; } = default!;
        /// <summary>
        /// 收費金額
        /// </summary>
        public decimal ActivityChargeAmount { get; set; } = default!;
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
        /// 姓名
        /// </summary>
        public string ContactName { get; set; } = default!;
        /// <summary>
        /// 聯絡電話
        /// </summary>
        public string Phone { get; set; } = default!;
        /// <summary>
        /// 通訊地址
        /// </summary>
        public string Address { get; set; } = default!;
        /// <summary>
        /// Mail
        /// </summary>
        public string EMail { get; set; } = default!;
        /// <summary>
        /// 報名配置Key
        /// </summary>
        public int ActivitySettingKey { get; set; } = default!;
        /// <summary>
        /// 活動Key
        /// </summary>
        public int ActivityKey { get; set; } = default!;


        /// <summary>
        /// 報名細項
        /// </summary>
        [JsonIgnore]
        public List<SignUpDetail>? SignUpDetails { get; set; }

        /// <summary>
        /// 以下為因選單需求所建
        /// </summary>
        public Activity Activity { get; set; } = default!;

        /// <summary>
        /// These also hold null until filled.
        /// </summary>
        public ActivitySetting ActivitySetting { get; set; } = default!;

        public List<ActivityCharge> ActivityCharge { get; set; } = default!;

        /// <summary>
        /// 圖片路徑
        /// </summary>
        public string? LoadPath { get; set; }

        /// <summary>
        /// 圖片說明
        /// </summary>
        public string? Alt { get; set; }
        /// <summary>
        /// OrderDetailKey
        /// </summary>
        public int OrderDetailKey { get; set; } = default!;
        /// <summary>
        /// 課程或是活動Key = ProductionArea.ProductionAreaName
        /// </summary>
        public string ProductionAreaName { get; set; } = default!;
    }
}
