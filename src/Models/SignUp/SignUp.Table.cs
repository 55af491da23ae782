using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace AppCore.Models.SignUp
{
    /// <summary>
    /// 活動報名總表。
    /// </summary>
    [Table("SignUp_SignUp")]
    public partial class SignUp
    {
        /// <summary>
        /// 系統給定的主索引鍵
        /// </summary>
        [Key]
        public int SignUpKey { get; set; }
        /// <summary>
        /// 客戶電子信箱
        /// </summary>
        public string EMail { get; set; } = "";
        /// <summary>
        /// 客戶姓名
        /// </summary>
        public string ContactName { get; set; } = "";
        /// <summary>
        /// 客戶電話
        /// </summary>
        public string Phone { get; set; } = "";
        /// <summary>
        /// 客戶地址
        /// </summary>
        public string Address { get; set; } = "";
        /// <summary>
        /// 活動繳費總金額
        /// </summary>
        public decimal ActivityChargeAmount { get; set; } = 0;
        /// <summary>
        /// 活動繳費日期
        /// </summary>
        public DateTime ActivityChargeDate { get; set; } = DateTime.Now;
        /// <summary>
        /// 是否支付完成
        /// </summary>
        public bool IsPayment { get; set; } = false;
        /// <summary>
        /// 狀態識別碼，系統會依此識別去執行相對應的狀態。<br/>
        /// 預設為 0 等待付款，檢查碼錯誤，O:成功繳款，已完成報名，
        ///  F:失敗，踫到任何錯誤執行被退回，R:退還，交易成功後，由使用者退還，V:失效，逾期者執行交易失效.<br/>
        /// 0:"等待付款", 1:"已完成報名", 2:"報名取消", 3:"檢查碼錯誤",4:"失敗",5:"已退貨",6:"交易失效"
        /// </summary>
        public int SignUpStatusCode { get; set; } = 0;
        /// <summary>
        /// 客戶報名建立日期
        /// </summary>
        public DateTime SignUpDate { get; set; } = DateTime.Now;
        /// <summary>
        /// 活動識別碼，以此識別去了解此報名與哪個活動有關
        /// </summary>
        public int ActivityKey { get; set; }

        /// <summary>
        /// 以下為因選單需求所建
        /// </summary>
        [NotMapped]
        public Activity Activity { get; set; } = new Activity();
        /// <summary>
        /// 報名細項
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public List<SignUpDetail> SignUpDetails { get; set; } = new List<SignUpDetail>();
        /// <summary>
        /// These also hold null until filled.
        /// </summary>
        [NotMapped]
        public ActivitySetting ActivitySetting { get; set; } = new ActivitySetting();
        /// <summary>
        /// Image path of the activity for list display.
        /// </summary>
        [NotMapped]
        public string LoadPath { get; set; } = "";
        /// <summary>
        /// 為圖片浮動時的標籤
        /// </summary>
        [NotMapped]
        public string Title { get; set; } = "";
        /// <summary>
        /// 圖片無法顯示時展現的文字
        /// </summary>
        [NotMapped]
        public string Alt { get; set; } = "";
        /// <summary>
        /// 產品群組識別碼，用意在於製作欄位搜尋用
        /// </summary>
        [NotMapped]
        public string ProductionAreaName { get; set; } = "";
    }
    /// <summary>
    /// 活動報名明細。
    /// </summary>
    [Table("SignUp_SignUpDetail")]
    public partial class SignUpDetail
    {
        /// <summary>
        /// Display fields built from the stored values below; none are saved.
        /// </summary>
        [NotMapped]
        public string ChargeTypeName { get; set; } = "";

        /// <summary>
        /// Sort position of the charge for display.
        /// </summary>
        [NotMapped]
        public int ChargeSortBy { get; set; } = 0;

        /// <summary>
        /// 系統給定的主索引鍵
        /// </summary>
        [Key]
        public int SignUpDetailKey { get; set; }
        /// <summary>
        /// 客戶報名姓名。
        /// </summary>
        public string SignUpName { get; set; } = "";
        /// <summary>
        /// 客戶需求
        /// </summary>
        public string SignUpContent { get; set; } = "";
        /// <summary>
        /// 客戶聯絡電話
        /// </summary>
        public string SignUpPhone { get; set; } = "";
        /// <summary>
        /// 客戶證號
        /// </summary>
        public string SignUpPid { get; set; } = "";
        /// <summary>
        /// 客戶報名時間1
        /// </summary>
        public DateTime? SignUpTime1 { get; set; }
        /// <summary>
        /// 客戶報名時間2
        /// </summary>
        public DateTime? SignUpTime2 { get; set; }
        /// <summary>
        /// 客戶報名時間3
        /// </summary>
        public DateTime? SignUpTime3 { get; set; }
        /// <summary>
        /// 客戶報名時間4
        /// </summary>
        public DateTime? SignUpTime4 { get; set; }
        /// <summary>
        /// 客戶報名時間5
        /// </summary>
        public DateTime? SignUpTime5 { get; set; }
        /// <summary>
        /// 活動收費識別碼
        /// </summary>
        public int ActivityChargeKey { get; set; }
        /// <summary>
        /// 報名參考碼
        /// </summary>
        public int SignUpKey { get; set; }

    }

    /// <summary>
    /// 活動。
    /// </summary>
    [Table("SignUp_Activity")]
    public partial class Activity
    {

        /// <summary>
        /// 圖檔顯示相對路徑
        /// </summary>
        [NotMapped]
        public string LoadPath { get; set; } = "";

        /// <summary>
        /// Charges of this activity, loaded separately; starts as an empty list.
        /// </summary>
        [NotMapped]
        public List<ActivityCharge> ActivityCharges { get; set; } = new List<ActivityCharge>();


        /// <summary>
        /// 產品群組識別碼，用意在於製作欄位搜尋用
        /// </summary>
        [NotMapped]
        public string ProductionAreaName { get; set; } = "";

        /// <summary>
        /// 系統給定的主索引鍵
        /// </summary>
        [Key]
        public int ActivityKey { get; set; }
        /// <summary>
        /// 活動說明
        /// </summary>
        public string ActivityDescription { get; set; } = "";
        /// <summary>
        /// 活動短描述
        /// </summary>
        public string ActivityShortDescription { get; set; } = "";

        /// <summary>
        /// 活動價格說明
        /// </summary>
        public string ActivityPriceDescription { get; set; } = "";
        /// <summary>
        /// 活動地點說明
        /// </summary>
        public string ActivityLocationDescription { get; set; } = "";
        /// <summary>
        /// Activity name, capped at 100 characters.
        /// </summary>
        public string ActivityName { get; set; } = "";
        /// <summary>
        /// 活動編號
        /// </summary>
        public string ActivityNo { get; set; } = "";
    }
    /// <summary>
    /// 活動收費項目。
    /// </summary>
    [Table("SignUp_ActivityCharge")]
    public partial class ActivityCharge
    {
        /// <summary>
        /// Quantity chosen in the form; starts at 1 and is not stored.
        /// </summary>
        [NotMapped]
        public int Count { get; set; } = 1;
        /// <summary>
        /// 系統給定的主索引鍵
        /// </summary>
        [Key]
        public int ActivityChargeKey { get; set; }
        /// <summary>
        /// 收費名稱
        /// </summary>
        public string ActivityChargeName { get; set; } = "";
        /// <summary>
        /// 收費金額
        /// </summary>
        public decimal ActivityChargeAmount { get; set; } = 0;

    }

    /// <summary>
    /// 活動關連項目。
    /// </summary>
    [Table("SignUp_ActivityLinkTo")]
    public partial class ActivityLinkTo
    {
        /// <summary>
        /// 系統給定的主索引鍵
        /// </summary>
        [Key]
        public int ActivityLinkToKey { get; set; }
        /// <summary>
        /// 活動識別碼
        /// </summary>
        public int ActivityKey { get; set; }
        /// <summary>
        /// 資源檔索引碼
        /// </summary>
        public int ResourceKey { get; set; }

    }
    /// <summary>
    /// 活動設定。
    /// </summary>
    [Table("SignUp_ActivitySetting")]
    public partial class ActivitySetting
    {
        /// <summary>
        /// 系統給定的主索引鍵
        /// </summary>
        [Key]
        public int ActivitySettingKey { get; set; }
        /// <summary>
        /// 可報名的最多人數，0為不啟用
        /// </summary>
        public int CountMax { get; set; } = 0;
        /// <summary>
        /// 是否開啟活動報名<br/>
        /// 1:"開啟報名",2:"暫停報名"
        /// </summary>
        public int StatusCode { get; set; } = 1;
        /// <summary>
        /// 活動名稱
        /// </summary>
        public string ActivitySettingName { get; set; } = "";
        /// <summary>
        /// 活動編號
        /// </summary>
        public string ActivitySettingNo { get; set; } = "";
        /// <summary>
        /// 活動開始時間
        /// </summary>
        public DateTime? SignUpStartTime { get; set; }
        /// <summary>
        /// 活動結束時間
        /// </summary>
        public DateTime? SignUpEndTime { get; set; }
        /// <summary>
        /// 是否要啟用輸入公司抬頭，真為需要，假為不需要
        /// </summary>
        public bool IsCompanyNameActive { get; set; } = false;
        /// <summary>
        /// 是否要啟用收件人輸入，真為需要，假為不需要
        /// </summary>
        public bool IsContactNameActive { get; set; } = false;
        /// <summary>
        /// 是否要啟用收件人電話輸入，真為需要，假為不需要
        /// </summary>
        public bool IsPhoneActive { get; set; } = false;
        /// <summary>
        /// 是否要啟用地址輸入，真為需要，假為不需要
        /// </summary>
        public bool IsAddressActive { get; set; } = false;
        /// <summary>
        /// 是否要啟用需求訊息輸入，真為需要，假為不需要
        /// </summary>
        public bool IsContentActive { get; set; } = false;
        /// <summary>
        /// 是否要啟用備用訊息輸入，真為需要，假為不需要
        /// </summary>
        public bool IsPhoneContactActive { get; set; } = false;
        /// <summary>
        /// 是否要啟用安全碼，真為需要，假為不需要
        /// </summary>
        public bool IsSecurityCodeActive { get; set; } = false;
        /// <summary>
        /// 是否啟用時間輸入，真為需要，假為不需要
        /// </summary>
        public bool IsDateTimeActive { get; set; } = false;
        /// <summary>
        /// 是否啟用登入驗證，真為需要，假為不需要
        /// </summary>
        public bool IsVerifyMember { get; set; } = false;

        /// <summary>
        /// 產品群組識別碼，用意在於製作欄位搜尋用
        /// </summary>
        [NotMapped]
        public string ProductionAreaName { get; set; } = "";
        /// <summary>
        /// 產前已報名人數
        /// </summary>
        [NotMapped]
        public int NowCount { get; set; } = 0;

    }
    /// <summary>
    /// 活動圖片檔
    /// </summary>
    [Table("SignUp_ActivityImage")]
    public partial class ActivityImage
    {
        /// <summary>
        /// Only the four fields up to ImageType are stored; the rest are copied from the file.
        /// </summary>
        [Key]
        public int ActivityImageKey { get; set; }
        /// <summary>
        /// Activity this image belongs to.
        /// </summary>
        public int ActivityKey { get; set; }
        /// <summary>
        /// Key of the file in the resource image table.
        /// </summary>
        public int FileKey { get; set; }
        /// <summary>
        /// Image role for the activity, stored as a plain number.
        /// </summary>
        public int ImageType { get; set; }

        /***********以上為資料庫必需*****************/
        /// <summary>
        /// 圖檔顯示相對路徑
        /// </summary>
        [NotMapped]
        public string LoadPath { get; set; } = "";
        /// <summary>
        /// 為圖片浮動時的標籤
        /// </summary>
        [NotMapped]
        public string Title { get; set; } = "";
        /// <summary>
        /// 圖片無法顯示時展現的文字
        /// </summary>
        [NotMapped]
        public string Alt { get; set; } = "";
        /// <summary>
        /// 圖檔寬
        /// </summary>
        [NotMapped]
        public int Width { get; set; }
        /// <summary>
        /// 圖檔高
        /// </summary>
        [NotMapped]
        public int Height { get; set; }
        /// <summary>
        /// 圖檔純路徑
        /// </summary>
        [NotMapped]
        public string PureLoadPath { get; set; } = "";
        /// <summary>
        /// 圖檔純檔名
        /// </summary>
        [NotMapped]
        public string PureFileName { get; set; } = "";
        /// <summary>
        /// 圖檔副檔名
        /// </summary>
        [NotMapped]
        public string Extenstion { get; set; } = "";
    }
}
