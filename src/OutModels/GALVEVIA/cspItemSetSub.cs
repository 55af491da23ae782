/*
 * Holds a formula text of up to 500 characters and a memo of up to 400 per row. ItemID and RowNo
 * are both marked [Key], so rows are told apart by the pair.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspItemSetSub")]
    public class cspItemSetSub
    {
        [Key]
        [StringLength(20)]
        public string ItemID { get; set; }

        [Key]
        public short RowNo { get; set; }

        public short SerNo { get; set; }

        [Required]
        [StringLength(500)]
        public string FormulaText { get; set; }

        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
    }
}
