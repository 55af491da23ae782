/*
 * Maps the PersonID entries attached to a cash account, one row per (CashAccID, RowNO) pair.
 * CashAccID matches the six-character key of AccCashAccount.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace AppCore.OutModels.GALVEVIA
{
    [Table("AccCashPowerPsn")]
    public partial class AccCashPowerPsn
    {
        [Key]
        [StringLength(6)]
        public string CashAccID { get; set; }
        [Key]
        public short RowNO { get; set; }
        public short SerNO { get; set; }
        [Required]
        [StringLength(20)]
        public string PersonID { get; set; }
        [Required]
        [StringLength(400)]
        public string Remark { get; set; }
    }
}
