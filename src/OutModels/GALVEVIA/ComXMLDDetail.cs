using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    ///電子發票銷項明細主檔-第一類增減扣額錄入
    /// </summary>
    [Table("ComXMLDDetail")]
    public class ComXMLDDetail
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
        public int SerNo { get; set; }
        /// <summary>
        ///來源單據類型
        /// </summary>
        public int SourceType { get; set; }
        /// <summary>
        ///來源單據編號
        /// </summary>
        [Required]
        [StringLength(15)]
        public string SourceNo { get; set; }
        /// <summary>
        ///被折讓的發票日期
        /// </summary>
        public int OriginalInvoiceDate { get; set; }
        /// <summary>
        ///被折讓之發票號碼
        /// </summary>
        [Required]
        [StringLength(18)]
        public string OriginalInvoiceNumber { get; set; }
        /// <summary>
        ///發票被折讓的項次號碼assign
        /// </summary>
        [Required]
        [StringLength(3)]
        public string OriginalSequenceNumber { get; set; }
        /// <summary>
        ///被折讓之原發票明細的內容
        /// </summary>
        [Required]
        [StringLength(256)]
        public string OriginalDescription { get; set; }
        /// <summary>
        ///數量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        /// <summary>
        ///單位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string Unit { get; set; }
        /// <summary>
        ///單價
        /// </summary>
        public double UnitPrice { get; set; }
        /// <summary>
        ///折讓金額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        /// <summary>
        ///折讓營業稅額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Tax { get; set; }
        /// <summary>
        ///進銷貨折讓證明單的序號
        /// </summary>
        public int AllowanceSequenceNumber { get; set; }
        /// <summary>
        ///課稅別 0.應稅 1.零稅率 2.免稅
        /// </summary>
        public int TaxType { get; set; }
        /// <summary>
        ///發票號碼
        /// </summary>
        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; }
        /// <summary>
        ///客戶單據編號
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CustBillNo { get; set; }
        /// <summary>
        ///幣別
        /// </summary>
        [Required]
        [StringLength(8)]
        public string Currency { get; set; }
        /// <summary>
        /// Third key part with BillNo and RowNo. OriginalSequenceNumber and AllowanceSequenceNumber
        /// are not in the key.
        /// </summary>
        [Key]
        public short Flag { get; set; }
    }
}
