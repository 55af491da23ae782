/*
 * Maps the ComMultiDeliveryMain table for Entity Framework Core, keyed by BillNo and Flag
 * together. Each row stores date, customer and invoice-number values as Start/End pairs, with a
 * 400-character Multi field for customers and invoices, IsSelDate, IsSelCust and IsSelInvo
 * booleans, and an email remark.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComMultiDeliveryMain")]
    public class ComMultiDeliveryMain
    {
        [Key]
        [StringLength(14)]
        public String BillNo { get; set; } = null!;
        /// <summary>
        /// BillDate, InvoStartDate and InvoEndDate are plain int columns, not date types, so their
        /// encoding depends on the code that fills them.
        /// </summary>
        public int BillDate { get; set; }
        public Int16 InvoType { get; set; }
        public int InvoStartDate { get; set; }
        public int InvoEndDate { get; set; }
        [Required]
        [StringLength(20)]
        public String CustIDStart { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public String CustIDEnd { get; set; } = null!;
        [Required]
        [StringLength(400)]
        public String CustIDMulti { get; set; } = null!;
        public Int16 OutDegree { get; set; }
        public bool IsSelDate { get; set; }
        public bool IsSelCust { get; set; }
        [Required]
        [StringLength(10)]
        public String ReportCompyID { get; set; } = null!;
        public Int16 MergeOutState { get; set; }
        [Required]
        [StringLength(10)]
        public String Maker { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public String MakerId { get; set; } = null!;
        [Key]
        public Int16 Flag { get; set; }
        [Required]
        [StringLength(20)]
        public String InvoNoStart { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public String InvoNoEnd { get; set; } = null!;
        [Required]
        [StringLength(400)]
        public String InvoNoMulti { get; set; } = null!;
        public bool IsSelInvo { get; set; }
        /// <summary>
        /// EMailRemark maps to a SQL Server text column with no length limit set, unlike every
        /// other string in this class.
        /// </summary>
        [Column(TypeName = "text")]
        public String EMailRemark { get; set; } = null!;
    }
}
