/*
 * Maps one row of the ComXMLDMain table to an EF Core entity, with data annotations that set which
 * string columns are required, their maximum lengths and which properties are marked as keys.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComXMLDMain")]
    public class ComXMLDMain
    {
        /// <summary>
        /// BillNo, RowNo and Flag each carry [Key]; BillNo starts as null despite its non-nullable
        /// type and must be assigned before saving.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; } = null!;

        [Key]
        public int RowNo { get; set; }

        public int SerNO { get; set; }

        public short SourceType { get; set; }

        [Required]
        [StringLength(15)]
        public string SourceNo { get; set; } = null!;

        [Required]
        [StringLength(18)]
        public string AllowanceNumber { get; set; } = null!;

        /// <summary>
        /// AllowanceDate is held as an int, not a DateTime, so the property type gives no date
        /// checking.
        /// </summary>
        public int AllowanceDate { get; set; }

        public bool Seller { get; set; }

        public bool Buyer { get; set; }

        public int AllowanceType { get; set; }

        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; } = null!;

        public short FormType { get; set; }

        [Key]
        public short Flag { get; set; }

        public short InvTranBillSerNo { get; set; }

        [Required]
        [StringLength(20)]
        public string Attachment { get; set; } = null!;
    }
}
