/*
 * Maps one row per CashID with a name and memo. CashClsID and CashGrpID have the same widths as
 * the keys of AccCashCl and AccCashGrp, and AccCashItem refers back through a ten-character
 * CashID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace AppCore.OutModels.GALVEVIA
{
    [Table("AccCashFlux")]
    public partial class AccCashFlux
    {
        [Key]
        [StringLength(10)]
        public string CashID { get; set; }
        [Required]
        [StringLength(100)]
        public string CashName { get; set; }
        [Required]
        [StringLength(4)]
        public string CashClsID { get; set; }
        [Required]
        [StringLength(2)]
        public string CashGrpID { get; set; }
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
        public short MergeOutState { get; set; }
    }
}
