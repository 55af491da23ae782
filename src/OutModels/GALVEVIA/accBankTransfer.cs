/*
 * Maps one row of the accBankTransfer table per TransferNo. Each row pairs an outgoing side
 * (OutAccount, OutAmount, OutCurrID and its rates) with an incoming side of the same shape.
 * OutAccount and InAccount share the four-character width of accBankAccount.AccID, and VoucherNo
 * the fifteen-character width of the other voucher columns. Maker, MakerID, Permitter and
 * PermitterID match the widths used in AccAdjustMain and accCheck.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace AppCore.OutModels.GALVEVIA
{
    [Table("accBankTransfer")]
    [Index("TransferDate", "TransferNo", Name = "IDX_accBankTransfer_INX_accBankTransfer_SortOrder")]
    public partial class accBankTransfer
    {
        [Key]
        [StringLength(14)]
        public string TransferNo { get; set; }
        public int TransferDate { get; set; }
        [Required]
        [StringLength(4)]
        public string OutAccount { get; set; }
        [Column(TypeName = "money")]
        public decimal OutAmount { get; set; }
        [Required]
        [StringLength(3)]
        public string OutCurrID { get; set; }
        /// <summary>
        /// Rates are double while amounts are decimal, so arithmetic between them needs a cast, and
        /// a result computed in double carries binary rounding error that the money columns do not.
        /// </summary>
        public double OutExchRate { get; set; }
        [Required]
        [StringLength(4)]
        public string InAccount { get; set; }
        [Column(TypeName = "money")]
        public decimal InAmount { get; set; }
        [Required]
        [StringLength(3)]
        public string InCurrID { get; set; }
        public double InExchRate { get; set; }
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        [Column(TypeName = "money")]
        public decimal CostAmount { get; set; }
        public short PayoutMode { get; set; }
        [Required]
        [StringLength(15)]
        public string VoucherNo { get; set; }
        [Required]
        [StringLength(400)]
        public string Summary { get; set; }
        [Required]
        [StringLength(50)]
        public string SelfDefine1 { get; set; }
        [Required]
        [StringLength(50)]
        public string SelfDefine2 { get; set; }
        public short MergeOutState { get; set; }
        public bool IsEDI { get; set; }
        [Required]
        [StringLength(14)]
        public string EDINo { get; set; }
        [Column(TypeName = "money")]
        public decimal InNatiAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal OutNatiAmount { get; set; }
        public double InAvgExch { get; set; }
        public double OutAvgExch { get; set; }
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        public bool HasCheck { get; set; }
    }
}
