/*
 * Per-item template rows marked [Key] on TempletID and RowNO, each pointing an ItemID at an
 * AmountSheet and AmountCell pair. The property is spelled RowNO, and queries must use that
 * spelling.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspItemDataTempletSub")]
    public class cspItemDataTempletSub
    {
        [Key]
        [StringLength(6)]
        public string TempletID { get; set; }

        [Key]
        public short RowNO { get; set; }

        public short SerNo { get; set; }

        [Required]
        [StringLength(20)]
        public string ItemID { get; set; }

        [Required]
        [StringLength(100)]
        public string AmountSheet { get; set; }

        [Required]
        [StringLength(10)]
        public string AmountCell { get; set; }
    }
}
