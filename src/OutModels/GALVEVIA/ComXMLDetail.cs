using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    ///電子發票銷項明細主檔
    /// </summary>
    [Table("ComXMLDetail")]
    public class ComXMLDetail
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
        ///銷貨時的發票號碼
        /// </summary>
        [Required]
        [StringLength(16)]
        public string InvoiceNumber { get; set; }
        /// <summary>
        ///品名
        /// </summary>
        [Required]
        [StringLength(256)]
        public string Description { get; set; }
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
        ///金額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        /// <summary>
        ///項次
        /// </summary>
        public short SequenceNumber { get; set; }
        /// <summary>
        ///備註
        /// </summary>
        [Required]
        [StringLength(40)]
        public string Remark { get; set; }
        /// <summary>
        ///關聯號碼
        /// </summary>
        [Required]
        [StringLength(20)]
        public string RelateNumber { get; set; }
        /// <summary>
        ///發票號碼
        /// </summary>
        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; }
        /// <summary>
        /// 客戶單據編號
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CustBillNo { get; set; }
        /// <summary>
        /// Third key part with BillNo and RowNo. SequenceNumber and SerNo are not in the key.
        /// </summary>
        [Key]
        public short Flag { get; set; }
    }
}
