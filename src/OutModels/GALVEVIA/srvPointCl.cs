/*
 * Maps one row per eight-character PointID, holding a name, six money amounts in End and NotEnd
 * pairs, a long remark and a smallint state. There is no [Table] attribute, so EF Core names the
 * table by convention: from the context's DbSet property name, or else from the class name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA {
    public class srvPointCl {
        [Key]
        [StringLength(8)]
        public string PointID { get; set; } = null!;

        [Required]
        [StringLength(30)]
        public string PointName { get; set; } = null!;

        [Column(TypeName = "money")]
        public decimal GetChargeEnd { get; set; }

        [Column(TypeName = "money")]
        public decimal GetChargeNotEnd { get; set; }

        [Column(TypeName = "money")]
        public decimal OweChargeEnd { get; set; }

        [Column(TypeName = "money")]
        public decimal OweChargeNotEnd { get; set; }
        
        [Column(TypeName = "money")]
        public decimal FreeChargeEnd { get; set; }

        [Column(TypeName = "money")]
        public decimal FreeChargeNotEnd { get; set; }

        [Required]
        [StringLength(4000)]
        public string Remark { get; set; } = null!;

        public short MergeOutState { get; set; }
    }
}
