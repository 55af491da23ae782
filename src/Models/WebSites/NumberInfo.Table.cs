using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 前端使用者帳號檔。
    /// </summary>
    [Table("WebSites_NumberInfo")]
    public partial class NumberInfo
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int NumberInfoKey { get; set; }
        /// <summary>
        /// 前端使用者編號。
        /// </summary>
        public int MemberInfoId { get; set; }
        /// <summary>
        /// 驗證碼
        /// </summary>
        public string CAPTCHA { get; set; }
        /// <summary>
        /// 密碼。
        /// </summary>
        public string NumberInfoSalt { get; set; } = "";
        /// <summary>
        /// Two profile image paths; only the first has a length limit (200).
        /// </summary>
        public string NumberInfoImg { get; set; } = "";
        public string NumberInfoImg2 { get; set; } = "";
        /// <summary>
        /// Member status text with no length limit.
        /// </summary>
        public string NumberInfoStatus { get; set; } = "";
        /// <summary>
        /// Numeric id fields default to 0 when unset.
        /// </summary>
        public int QQ { get; set; } = 0;
        public int MobileVehicleKey { get; set; } = 0;
        public int CityKey { get; set; } = 0;
        public int ZoneKey { get; set; } = 0;
        /// <summary>
        /// From here the fields come in pairs; the second of each pair is an alternate contact
        /// value.
        /// </summary>
        public string Name { get; set; } = "";
        /// <summary>
        /// 姓名second聯絡人(廠商類別有)
        /// </summary>
        public string Name2 { get; set; } = "";
        /// <summary>
        /// 電話
        /// </summary>
        public string Tel { get; set; } = "";
        /// <summary>
        /// 電話second聯絡人(廠商類別有)
        /// </summary>
        public string Tel2 { get; set; } = "";
        /// <summary>
        /// 統編
        /// </summary>
        public string Tax { get; set; } = "";
        /// <summary>
        /// 統編second聯絡人(廠商類別有)
        /// </summary>
        public string Tax2 { get; set; } = "";
        /// <summary>
        /// 電子郵件
        /// </summary>
        public string Email { get; set; } = "";
        /// <summary>
        /// 電子郵件second聯絡人(廠商類別有)
        /// </summary>
        public string Email2 { get; set; } = "";
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; } = "";
        /// <summary>
        /// 地址second聯絡地址(廠商類別有)
        /// </summary>
        [Obsolete("基本上不用了")]
        public string Address2 { get; set; } = "";
        /// <summary>
        /// 郵遞區號
        /// </summary>
        public string ZipCode { get; set; } = "";
        /// <summary>
        /// 郵遞區號second聯絡地址(廠商類別有)
        /// </summary>
        public string ZipCode2 { get; set; } = "";
        /// <summary>
        /// Birthday is kept as text, not a date.
        /// </summary>
        public string BirthDay { get; set; } = "";
        /// <summary>
        /// 傳真
        /// </summary>
        public string Fax { get; set; } = "";
        /// <summary>
        /// 傳真(廠商)
        /// </summary>
        public string Fax2 { get; set; } = "";
        /// <summary>
        /// REMARK
        /// </summary>
        public string Comment { get; set; } = "";
        /// <summary>
        /// Member bonus with (10,1) precision and default 0.
        /// </summary>
        public decimal Bouns { get; set; } = 0;
        /// <summary>
        /// 交通工具
        /// </summary>
        public string MobileVehicle { get; set; } = "";
        /// <summary>
        /// 城市
        /// </summary>
        public string City { get; set; } = "";
        /// <summary>
        /// 城鎮
        /// </summary>
        public string Zone { get; set; } = "";
        /// <summary>
        /// Country has no explicit length limit.
        /// </summary>
        public string Country { get; set; } = "";


        /// <summary>
        /// Voucher balance joined from GiftVoucher for display.
        /// </summary>
        [NotMapped]
        public decimal GiftVoucherAmount { get; set; } = 0;
        /// <summary>
        /// Name of the member group.
        /// </summary>
        [NotMapped]
        public string MemberGroupName { get; set; } = "";
    }

    /// <summary>
    /// 購物金。
    /// </summary>
    [Table("WebSites_GiftVoucher")]
    public partial class GiftVoucher
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int GiftVoucherKey { get; set; }
        /// <summary>
        /// 累積購物金
        /// </summary>
        public decimal GiftVoucherAmount { get; set; } = 0;
        /// <summary>
        /// 使用者編號。
        /// </summary>
        public int MemberInfoId { get; set; }
    }

    /// <summary>
    /// 購物金申請主檔。
    /// </summary>
    [Table("WebSites_GiftVoucherApplyMaster")]
    public partial class GiftVoucherApplyMaster
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int GiftVoucherApplyMasterKey { get; set; }
        /// <summary>
        /// 申請購物金
        /// </summary>
        public decimal ApplyGiftVoucherApply { get; set; } = 0;
        /// <summary>
        /// 購物金提領狀態
        /// 0:尚未申請，因比會員建立自動過挧貨金。
        /// 1:會員購物金領取申請。需回款自動累加計算。
        /// 2:已轉帳，正常情形會送下列資料:
        ///  2-1.退款金額(退款金額(扣除服務費)、會員編號(身份證字號)、姓名、會員銀行賬號、會員銀行名稱、會員分行名稱
        ///  2-2.轉帳後服務費:轉帳後服務費(轉帳成功則需扣除服務費)，轉帳備註(也就是日期)
        /// 3:付款失敗:狀態為付款失敗，則將購物金返還會員身上。備註:@"申請退回金額「" + applyAmount + "」"
        /// 4:退款成功:執行購物金收支紀錄健保，此類別為歸零。備註:@"申請退回金額「" + applyAmount + "」歸零"
        /// </summary>
        public int GiftVoucherAppLyStatus { get; set; } = 0;
        /// <summary>
        /// 申請日期
        /// </summary>
        public DateTime? ApplyDate { get; set; }
        /// <summary>
        /// 銀行帳號戶名。
        /// </summary>
        public string AccountName { get; set; } = "";
        /// <summary>
        /// 銀行帳號。
        /// </summary>
        public string AccountNo { get; set; } = "";
        /// <summary>
        /// 銀行名稱。
        /// </summary>
        public string BankName { get; set; } = "";
        /// <summary>
        /// 銀行分行。
        /// </summary>
        public string BankNo { get; set; } = "";
        /// <summary>
        /// 服務費。
        /// </summary>
        public decimal ServiceFee { get; set; } = 0;
        /// <summary>
        /// 累積金額。
        /// </summary>
        public decimal TotalAmount { get; set; } = 0;
        /// <summary>
        /// 轉帳日期。
        /// </summary>
        public DateTime? WireTransferDate { get; set; }
        /// <summary>
        /// 會員檔識別碼。
        /// </summary>
        public int MemberInfoId { get; set; }


        /// <summary>
        /// Display and request fields, not stored.
        /// </summary>
        [NotMapped]
        public string MemberName { get; set; } = "";
        /// <summary>
        /// Captcha entered with the request; mapped out here even though the fluent setup also
        /// gives it a length.
        /// </summary>
        [NotMapped]
        public string CAPTCHA { get; set; } = "";
        /// <summary>
        /// 可兌換回合數(N次)
        /// </summary>
        [NotMapped]
        public int RedemptionRound { get; set; } = 0;
    }

    /// <summary>
    /// 購物金歷程。
    /// </summary>
    [Table("WebSites_GiftVoucherHistory")]
    public partial class GiftVoucherHistory
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int GiftVoucherHistoryKey { get; set; }
        /// <summary>
        /// 狀況描述
        /// </summary>
        public string GiveReason { get; set; } = "";
        /// <summary>
        /// 生日
        /// </summary>
        public string BirthDay { get; set; } = "";
        /// <summary>
        /// 訂單編號
        /// </summary>
        public int OrderKey { get; set; } = 0;
        /// <summary>
        /// 金額
        /// </summary>
        public decimal GiftVoucherAmount { get; set; } = 0;
        /// <summary>
        /// 使用者編號。
        /// </summary>
        public int MemberInfoId { get; set; }
        [NotMapped]
        public string MemberName { get; set; } = "";
        [NotMapped]
        public string OrderNumber { get; set; } = "";
        [NotMapped]
        public string BackReason { get; set; } = "";
        /// <summary>
        /// 顯示折價券被使用和申請細節
        /// </summary>
        [NotMapped]
        public bool IsShowDetail { get; set; } = false;
        /// <summary>
        /// Debit rows under this entry; starts as an empty list so callers can add debits without a null check.
        /// </summary>
        [NotMapped]
        public List<GiftVoucherDebitHistory> GiftVoucherDebitHistories { get; set; } = new List<GiftVoucherDebitHistory>();
    }

    /// <summary>
    /// 購物金抵扣購物歷程。
    /// </summary>
    [Table("WebSites_GiftVoucherDebitHistory")]
    public partial class GiftVoucherDebitHistory
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int GiftVoucherDebitHistoryKey { get; set; }
        /// <summary>
        /// 購物金抵扣金額
        /// </summary>
        public decimal GiftVoucherDebitAmount { get; set; } = 0;
        /// <summary>
        /// 訂單編號
        /// </summary>
        public int OrderKey { get; set; } = 0;
        /// <summary>
        /// 使用者編號。
        /// </summary>
        [NotMapped]
        public int MemberKey { get; set; }
        /// <summary>
        /// Display fields joined from member and order.
        /// </summary>
        [NotMapped]
        public string MemberName { get; set; } = "";
        /// <summary>
        /// Order number as text for display.
        /// </summary>
        [NotMapped]
        public string OrderNo { get; set; } = "";
    }

    /// <summary>
    /// 點擊的詳細記錄。
    /// </summary>
    [Table("WebSites_ClickedReacord")]
    public partial class ClickedReacord
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int ClickedReacordKey { get; set; }
        /// <summary>
        /// 系統編號。
        /// </summary>
        public int LCID { get; set; }
        /// <summary>
        /// 1:FileNews		 * 2:ProductionArea	* 3:PageContent	 	* 4:WebSite_MetaContent  	* 5:News			* 6:資源檔
        /// 7:PageContentKey   * 8:NewsKey			* 9:FilesPath			* 10:ItemProductPath		*  11:StoreFile	    * 12:WebSiteLink
        /// 13:MeetingPath	   * 14:MusicFile		* 15:Setting_Site/cp		* 16:PageIndex	* 17:PageIndex-CP	    * 18:MemberInfo
        /// 19:MemberInfo-CP   * 20:#Path			* 21:DataSheet_NewItems	  * 22:NewItemsImages   * 23:HumanResource	* 24:RelatedRecruitment
        /// 25:PageContent-CP  * 26:ShopCart		* 27:Order_Qty			* 28:FilesPath-Images 	* 29:Gift_Voucher	* 30:Credit_Card_Number
        /// 101:FileUpLoad1    * 102:Reason_o1		* 103:Reason_o2			* 104:Reason_o3			* 105:Reason_o4		* 106:Reason_o5
        /// 107:Reason_s1      * 108:Reason_s2		* 109:Reason_s3			* 110:Reason_s4		    * 111:Reason_s5	    * 112:Vincente_Otype_2
        /// 113:Vincente_Otype_4* 114:Question&Answer * 115:Q&A_Reply_Class1	* 116:Q&A_Reply_Class2 * 117:Q&A_Reply_Class3	* 118:Questionnaire
        /// 119:Vincente_Otype1	* 120:Vincente_Otype2	* 121:Vincente_Otype3	* 122:Vincente_Otype4 * 123:Vincente_Otype5
        /// 200:NewFormData	* 201:ExpenseSummaryFormData 200:NewFormDataFileContent			
        /// </summary>
        public int ClickedIdentifierCode { get; set; }
        /// <summary>
        /// 請注意該SQL Table內或者那一個功能使用的，為pkya碼，此值不可能為0，一切故須使用不重複的pk值。
        /// </summary>
        public int ClickedReferencesGroup { get; set; }
    }
}
