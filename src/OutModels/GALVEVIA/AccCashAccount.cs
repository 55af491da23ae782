/*
 * Holds one AccCashAccount row per six-character CashAccID. Each row carries paired
 * StartAmount/LocalStartAmount and CurBalance/LocalCurBalance figures, safe and limit balances,
 * and keeper, department and subject codes. AccCashPowerPsn and accCheck carry a CashAccID of the
 * same width and are matched by value, since no navigation property is declared.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace AppCore.OutModels.GALVEVIA
{
    [Table("AccCashAccount")]
    public partial class AccCashAccount
    {
        [Key]
        [StringLength(6)]
        public string CashAccID { get; set; }
        [Required]
        [StringLength(30)]
        public string BankName { get; set; }
        public short Property { get; set; }
        [Required]
        [StringLength(3)]
        public string CurrID { get; set; }
        /// <summary>
        /// Every balance column uses the SQL Server money type, which keeps four decimal places, so
        /// a decimal with more fraction digits is not stored as given.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal StartAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal LocalStartAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal CurBalance { get; set; }
        [Column(TypeName = "money")]
        public decimal LocalCurBalance { get; set; }
        [Column(TypeName = "money")]
        public decimal SafeBalance { get; set; }
        [Column(TypeName = "money")]
        public decimal LimitAmount { get; set; }
        [Required]
        [StringLength(12)]
        public string KeeperID { get; set; }
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        [Required]
        [StringLength(16)]
        public string SubjectID { get; set; }
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
        public short MergeOutState { get; set; }
        public bool UsePowerPsn { get; set; }
        [Required]
        [StringLength(30)]
        public string BankShortName { get; set; }
    }
}
