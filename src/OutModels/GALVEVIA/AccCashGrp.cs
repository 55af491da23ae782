/*
 * Maps two-character CashGrpID codes to names. AccCashFlux stores the same code in its CashGrpID
 * column, with no foreign key declared.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace AppCore.OutModels.GALVEVIA
{
    [Table("AccCashGrp")]
    public partial class AccCashGrp
    {
        [Key]
        [StringLength(2)]
        public string CashGrpID { get; set; }
        [Required]
        [StringLength(30)]
        public string CashGrpName { get; set; }
    }
}
