/*
 * Line rows marked [Key] on UniteUnitID and RowNO. Each pairs a RelatUnitID and a UniteItemID with
 * an item amount, its converted amount and an int CurDate. CspItemHisCostSetMain holds UniteUnitID
 * at the same 20-character length.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspItemHisCostSetSub")]
    public class cspItemHisCostSetSub
    {
        [Key]
        [StringLength(20)]
        public string UniteUnitID { get; set; }

        [Key]
        public short RowNO { get; set; }

        public short SerNO { get; set; }

        [Required]
        [StringLength(20)]
        public string RelatUnitID { get; set; }

        [Required]
        [StringLength(20)]
        public string UniteItemID { get; set; }

        [Column(TypeName = "money")]
        public decimal ItemAmount { get; set; }

        [Column(TypeName = "money")]
        public decimal ConvertAmt { get; set; }

        public int CurDate { get; set; }
    }
}
