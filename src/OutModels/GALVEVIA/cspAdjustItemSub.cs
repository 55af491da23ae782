/*
 * Maps cspAdjustItemSub rows for EF Core, keyed by BillNo and RowNo, each carrying an ItemID with
 * Debit and Credit money amounts and a memo.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspAdjustItemSub")]
    public class cspAdjustItemSub
    {
        [Key]
        [StringLength(20)]
        public string BillNo { get; set; } = null!;

        [Key]
        public int RowNo { get; set; }

        public int SerNo { get; set; }

        [Required]
        [StringLength(20)]
        public string ItemID { get; set; } = null!;

        /// <summary>
        /// Debit and Credit are separate money columns, each keeping four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Debit { get; set; }

        [Column(TypeName = "money")]
        public decimal Credit { get; set; }

        [Required]
        [StringLength(400)]
        public string Memo { get; set; } = null!;

        public bool HasCheck { get; set; }
    }
}
