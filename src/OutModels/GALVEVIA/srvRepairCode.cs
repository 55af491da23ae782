/*
 * Maps srvRepairCode rows, one per 20-character RepairID, each with a name, a 400-character
 * description, a long remark, a smallint state and a money SerPoints value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA {
    [Table("srvRepairCode")]
    public class srvRepairCode {
        [Key]
        [StringLength(20)]
        public string RepairID { get; set; } = null!;

        [Required]
        [StringLength(40)]
        public string RepairName { get; set; } = null!;

        [Required]
        [StringLength(400)]
        public string Description { get; set; } = null!;

        [Required]
        [StringLength(4000)]
        public string Remark { get; set; } = null!;

        public short MergeOutState { get; set; }

        /// <summary>
        /// SQL Server money keeps four decimal places, so 1.23456 is stored as 1.2346.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SerPoints { get; set; }
    }
}
