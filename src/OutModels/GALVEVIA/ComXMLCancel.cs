using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 電子發票銷項取消主檔
    /// </summary>
    [Table("ComXMLCancel")]
    public class ComXMLCancel
    {
        /// <summary>
        ///需註銷的發票號碼  fix
        /// </summary>
        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; }
        /// <summary>
        ///單據類型 fix
        /// </summary>
        public short SourceType { get; set; }
        /// <summary>
        ///來源單據編號 fix
        /// </summary>
        [Required]
        [StringLength(15)]
        public string SourceNo { get; set; }
        /// <summary>
        ///註銷者發票號碼 fix
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CancelInvoiceNumber { get; set; }
        /// <summary>
        ///需註銷的發票開立日期 fix
        /// </summary>
        public int InvoiceDate { get; set; }
        /// <summary>
        ///買受人編碼 fix
        /// </summary>
        [Required]
        [StringLength(20)]
        public string BuyerId { get; set; }
        /// <summary>
        ///銷售人編碼 fix
        /// </summary>
        [Required]
        [StringLength(20)]
        public string SellerId { get; set; }
        /// <summary>
        ///註銷者發票開立日期 assign
        /// </summary>
        public int CancelDate { get; set; }
        /// <summary>
        ///AM/PM as am
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CancelTime { get; set; }
        /// <summary>
        ///註銷原因 固定值 開立有誤 assign
        /// </summary>
        [Required]
        [StringLength(200)]
        public string CancelReason { get; set; }
        /// <summary>
        ///退回或註銷時限內最長折讓證明單號碼
        /// </summary>
        [Required]
        [StringLength(60)]
        public string ReturnTaxDocumentNumber { get; set; }
        /// <summary>
        ///備註 
        /// </summary>
        [Required]
        [StringLength(200)]
        public string Remark { get; set; }
        /// <summary>
        ///單據編號
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>
        ///項次號碼
        /// </summary>
        [Key]
        public int RowNo { get; set; }
        /// <summary>
        ///項次流水號
        /// </summary>
        public int SerNo { get; set; }
        /// <summary>
        ///格式
        /// </summary>
        public short FormType { get; set; }
        /// <summary>
        /// Third key part with BillNo and RowNo. SerNo is not in the key, so it cannot tell apart
        /// two rows sharing all three.
        /// </summary>
        [Key]
        public short Flag { get; set; }
        /// <summary>
        /// Short, not a key part; zero unless the caller sets it.
        /// </summary>
        public short InvTranBillSerNo { get; set; }
    }
}
