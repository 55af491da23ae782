/*
 * Maps the money amount assigned from one LCNO to one PurchaseNo, keyed by Flag, LCNO and
 * PurchaseNo together, so each LCNO and PurchaseNo pair can appear once per Flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore; namespace AppCore.OutModels.GALVEVIA
{
    [Table("impLCAssign")]
    public class impLCAssign
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(21)]
        public string LCNO { get; set; } = null!;
        [Key]
        [StringLength(15)]
        public string PurchaseNo { get; set; } = null!;
        [Column(TypeName = "money")]
        public decimal AssignedMny { get; set; }
    }
}
