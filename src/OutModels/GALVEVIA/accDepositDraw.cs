/*
 * Maps the accDepositDraw table: each deposit or draw record is identified by Flag and
 * DepositDrawNo. It holds the account, money amounts, voucher and accounting fields, currency and
 * rates, EDI details, maker and permitter, the bill it came from, and fund and cash settings. A
 * named index over MakeDate, Flag and DepositDrawNo serves date-ordered access.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("accDepositDraw")]
    [Index(nameof(MakeDate), nameof(Flag), nameof(DepositDrawNo),Name = "IDX_accDepositDraw_INX_accDepositDraw_SortOrder")]
    public class accDepositDraw
    {
        [Key]
        public Int16 Flag { get; set; }
        public Int32 MakeDate { get; set; }
        [Key]
        [StringLength(14)]
        public string DepositDrawNo { get; set; }
        [Required]
        [StringLength(14)]
        public string AccID { get; set; }
        [Column(TypeName = "money")]
        public decimal MakeMoney { get; set; }
        [Required]
        [StringLength(15)]
        public string VoucherNo { get; set; }
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        [Required]
        [StringLength(16)]
        public string SubjectID { get; set; }
        [Required]
        [StringLength(400)]
        public string Summary { get; set; }
        [Required]
        [StringLength(3)]
        public string CurrID { get; set; }
        public double ExchRate { get; set; }
        public Int16 MergeOutState { get; set; }
        [Required]
        [StringLength(50)]
        public string SelfDefine1 { get; set; }
        [Required]
        [StringLength(50)]
        public string SelfDefine2 { get; set; }
        public bool IsEDI { get; set; }
        [Required]
        [StringLength(14)]
        public string EDINo { get; set; }
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        public double AvgExchRate { get; set; }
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
        [Required]
        [StringLength(14)]
        public string FromBillNo { get; set; }
        /// <summary>
        /// FromFlag and FromBillNo have the same types, Int16 and a 14-character string, as this
        /// table's Flag and DepositDrawNo key.
        /// </summary>
        public Int16 FromFlag { get; set; }
        public Int16 FundStyle { get; set; }
        [Required]
        [StringLength(6)]
        public string CashAccID { get; set; }
        [Required]
        [StringLength(6)]
        public string InOutStyle { get; set; }
    }
}
