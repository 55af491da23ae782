/*
 * Maps the AccMergeBill table: each merge bill is identified by MergeBillNo and Flag. It records
 * two account IDs, each with its own rate change, a transfer amount and an out amount in money, a
 * department, and the voucher number with an optional memo.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("AccMergeBill")]
    public class AccMergeBill
    {
        public Int32 MergeBillDate { get; set; }
        [Key]
        [StringLength(14)]
        public string MergeBillNo { get; set; }
        [Key]
        public Int16 Flag { get; set; }
        [Required]
        [StringLength(4)]
        public string AmendsAccountID { get; set; }
        public double ARateChange { get; set; }
        [Required]
        [StringLength(4)]
        public string AccountID { get; set; }
        public double RateChange { get; set; }
        [Column(TypeName = "money")]
        public decimal TranAmount { get; set; }
        [Required]
        [StringLength(8)]
        public string DeptID { get; set; }
        [Required]
        [StringLength(15)]
        public string VoucherNo { get; set; }
        /// <summary>
        /// Unlike every other string in this class, it has no [Required], so only its 400-character
        /// limit applies.
        /// </summary>
        [StringLength(400)]
        public string VoucherMemo { get; set; }
        [Column(TypeName = "money")]
        public decimal OutAmount { get; set; }
    }
}
