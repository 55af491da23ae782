using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 電子發票銷項主檔
    /// </summary>
    [Table("COMTXTTSMain")]
    public class COMTXTTSMain
    {
        /// <summary>
        ///單據編號
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>
        ///單據項次號碼
        /// </summary>
        [Key]
        public int RowNo { get; set; }
        /// <summary>
        ///發票號碼
        /// </summary>
        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; }
        /// <summary>
        ///發票類型
        /// </summary>
		public int SerNo { get; set; }
        /// <summary>
        ///來源單據類型
        /// </summary>
		public int SourceType { get; set; }
        /// <summary>
        ///來源單據編號
        /// </summary>
        [Required]
        [StringLength(16)]
        public string SourceNo { get; set; }
        /// <summary>
        ///單據類型代號
        /// </summary>
        [Required]
        [StringLength(3)]
        public string MainDocTag { get; set; }
        /// <summary>
        ///發票號碼
        /// </summary>
        [Required]
        [StringLength(16)]
        public string InvoiceNo { get; set; }
        /// <summary>
        ///發票日期
        /// </summary>
        [Required]
        [StringLength(8)]
        public string InvoiceDate { get; set; }
        /// <summary>
        ///發票時間
        /// </summary>
        [Required]
        [StringLength(8)]
        public string InvoiceTime { get; set; }
        /// <summary>
        ///單據傳送日期 YYYYMMDD
        /// </summary>
        [Required]
        [StringLength(8)]
        public string SendDate { get; set; }
        /// <summary>
        ///單據傳送時間 HH:MM:SS
        /// </summary>
        [Required]
        [StringLength(8)]
        public string SendTime { get; set; }
        /// <summary>
        ///單據接收日期 YYYYMMDD
        /// </summary>
        [Required]
        [StringLength(8)]
        public string GatherDate { get; set; }
        /// <summary>
        ///單據接收時間 HH:MM:SS
        /// </summary>
        [Required]
        [StringLength(8)]
        public string GatherTime { get; set; }
        /// <summary>
        ///銷售額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SaleAmount { get; set; }
        /// <summary>
        ///課稅別：0.應稅 1.零稅率 2.免稅 3.特種稅額
        /// </summary>
		public short TaxType { get; set; }
        /// <summary>
        ///稅額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TaxAmount { get; set; }
        /// <summary>
        ///賣方統一編號
        /// </summary>
        [Required]
        [StringLength(20)]
        public string SellerRegNo { get; set; }
        /// <summary>
        ///買方統一編號
        /// </summary>
        [Required]
        [StringLength(20)]
        public string BuyerRegNo { get; set; }
        /// <summary>
        ///賣方名稱(前半段)
        /// </summary>
        [Required]
        [StringLength(80)]
        public string SellerName1 { get; set; }
        /// <summary>
        ///賣方名稱(後半段)
        /// </summary>
        [Required]
        [StringLength(80)]
        public string SellerName2 { get; set; }
        /// <summary>
        ///賣方地址
        /// </summary>
        [Required]
        [StringLength(75)]
        public string SellerRegAddress { get; set; }
        /// <summary>
        ///賣方聯絡人
        /// </summary>
        [Required]
        [StringLength(10)]
        public string SellerPersonName { get; set; }
        /// <summary>
        ///聯絡人的聯絡電話
        /// </summary>
        [Required]
        [StringLength(25)]
        public string SellerTelphone { get; set; }
        /// <summary>
        ///買方名稱
        /// </summary>
        [Required]
        [StringLength(80)]
        public string BuyerName { get; set; }
        /// <summary>
        ///買方地址
        /// </summary>
        [Required]
        [StringLength(75)]
        public string BuyerAddress { get; set; }
        /// <summary>
        ///稅籍編號
        /// </summary>
        [Required]
        [StringLength(40)]
        public string TaxRegAddress { get; set; }
        /// <summary>
        ///核准上傳日期
        /// </summary>
        [Required]
        [StringLength(8)]
        public string PermitDate { get; set; }
        /// <summary>
        ///核准文號
        /// </summary>
        [Required]
        [StringLength(40)]
        public string PermitWord { get; set; }
        /// <summary>
        ///核准發文字號
        /// </summary>
        [Required]
        [StringLength(40)]
        public string PermitNo { get; set; }
        /// <summary>
        /// Single-character code, required, so an empty string must be stored rather than null.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string MoneyType { get; set; }
        /// <summary>
        ///相關號碼
        /// </summary>
        [Required]
        [StringLength(20)]
        public string RelateNo { get; set; }
        /// <summary>
        /// Single-character tag, required, so an empty string must be stored rather than null.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string HKTag { get; set; }
        /// <summary>
        /// Third part of the composite key with BillNo and RowNo, so the same bill and row may
        /// appear once per Flag value. EF Core 6 takes no key order from attributes, so the
        /// composite key has to be declared with HasKey.
        /// </summary>
        [Key]
        public short Flag { get; set; }
    }
}
