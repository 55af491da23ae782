/*
 * Maps a ComXMLMain row for EF Core; BillNo, RowNo and Flag are marked [Key], and every string
 * column is [Required] with a StringLength cap that EF Core uses both as the column size and as a
 * validation limit. The null! initializers suppress nullable warnings but leave each string null
 * in a new instance until the caller sets it.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComXMLMain")]
    public class ComXMLMain
    {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; } = null!;

        public int SerNo { get; set; }

        [Key]
        public int RowNo { get; set; }

        [Required]
        [StringLength(15)]
        public string SourceNo { get; set; } = null!;

        public int SourceType { get; set; }

        [Required]
        [StringLength(16)]
        public string InvoiceNumber { get; set; } = null!;

        /// <summary>
        /// Dates and times are not DateTime values: InvoiceDate is an int and InvoiceTime a string
        /// of at most 6 characters, so any formatting or parsing is left to the code that fills
        /// them.
        /// </summary>
        public int InvoiceDate { get; set; }

        [Required]
        [StringLength(6)]
        public string InvoiceTime { get; set; } = null!;

        public bool Seller { get; set; }

        public bool Buyer { get; set; }

        [Required]
        [StringLength(10)]
        public string CheckNumber { get; set; } = null!;

        [Required]
        [StringLength(400)]
        public string BuyerRemark { get; set; } = null!;

        [Required]
        [StringLength(400)]
        public string MainRemark { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string CustomsClearanceMark { get; set; } = null!;

        [Required]
        [StringLength(40)]
        public string TaxCenter { get; set; } = null!;

        public int PermitDate { get; set; }

        [Required]
        [StringLength(40)]
        public string PermitWord { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string PermitNumber { get; set; } = null!;

        /// <summary>
        /// Category allows at most 2 characters and GroupMark below just 1; a longer value fails
        /// [StringLength] validation.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string Category { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string RelateNumber { get; set; } = null!;

        [Required]
        [StringLength(4)]
        public string InvoiceType { get; set; } = null!;

        [Required]
        [StringLength(1)]
        public string GroupMark { get; set; } = null!;

        /// <summary>
        /// Unlike the string-valued marks around it, DonateMark is a bool, so it maps to a non-null
        /// bit column.
        /// </summary>
        public bool DonateMark { get; set; }

        [Required]
        [StringLength(20)]
        public string Attachment { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string CarrierType { get; set; } = null!;

        /// <summary>
        /// CarrierId1 and CarrierId2 are the widest identifiers here, up to 64 characters each.
        /// </summary>
        [Required]
        [StringLength(64)]
        public string CarrierId1 { get; set; } = null!;

        [Required]
        [StringLength(64)]
        public string CarrierId2 { get; set; } = null!;

        [Required]
        [StringLength(4)]
        public string PrintMark { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string NPOBAN { get; set; } = null!;

        [Required]
        [StringLength(4)]
        public string RandomNumber { get; set; } = null!;

        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; } = null!;

        public short FormType { get; set; }

        [Key]
        public short Flag { get; set; }

        public short InvTranBillSerNo { get; set; }
    }
}
