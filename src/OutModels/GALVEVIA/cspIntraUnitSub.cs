/*
 * Rows are keyed by UnitID together with RowNo, each holding a four-character TypeID and an IsUsed
 * flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspIntraUnitSub")]
    public class cspIntraUnitSub
    {
        [Key]
        [StringLength(20)]
        public string UnitID { get; set; }

        [Key]
        public short RowNo { get; set; }

        [Required]
        [StringLength(4)]
        public string TypeID { get; set; }

        public bool IsUsed { get; set; }
    }
}
