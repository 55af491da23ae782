/*
 * Maps one row of the accCheck table per (Flag, CheckNo) pair, so the same CheckNo can appear once
 * for each Flag value. A row carries party, bank and account codes, the amount and currency, a
 * series of int date columns, and several voucher numbers. Its codes share widths with other
 * entities: AccID and AcceptAccID with accBankAccount, CashAccID with AccCashAccount, and CheckNo
 * with the numbers in AccCheckNo. Every string is [Required], so a new object needs each one set,
 * even to an empty string, before saving.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace AppCore.OutModels.GALVEVIA
{
    [Table("accCheck")]
    [Index("MakeDate", "Flag", "CheckNo", Name = "IDX_accCheck_New_Indew_Date")]
    public partial class accCheck
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string CheckNo { get; set; }
        public short CheckState { get; set; }
        [Required]
        [StringLength(20)]
        public string CustID { get; set; }
        [Required]
        [StringLength(12)]
        public string BankID { get; set; }
        [Required]
        [StringLength(4)]
        public string AccID { get; set; }
        [Required]
        [StringLength(30)]
        public string AccountNo { get; set; }
        /// <summary>
        /// These dates are non-nullable ints, so an unset date reads as 0 on a new object.
        /// </summary>
        public int MatureDate { get; set; }
        public int IntendDate { get; set; }
        [Required]
        [StringLength(3)]
        public string CurrID { get; set; }
        /// <summary>
        /// ExchRate and AvgExchRate are double, while CheckAmount and Amount are money-typed
        /// decimals, so arithmetic between them needs a cast.
        /// </summary>
        public double ExchRate { get; set; }
        [Column(TypeName = "money")]
        public decimal CheckAmount { get; set; }
        [Required]
        [StringLength(80)]
        public string HeadName { get; set; }
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        [Required]
        [StringLength(16)]
        public string SubjectID { get; set; }
        [Required]
        [StringLength(400)]
        public string Summary { get; set; }
        public bool BackLine { get; set; }
        public bool MergeLine { get; set; }
        public short CheckCls1 { get; set; }
        public bool CheckCls2 { get; set; }
        public bool CheckCls3 { get; set; }
        public int MakeDate { get; set; }
        public int EncashDate { get; set; }
        public int ReturnDate { get; set; }
        public int DeposeDate { get; set; }
        public int AcceptDate { get; set; }
        public int LapseDate { get; set; }
        [Required]
        [StringLength(4)]
        public string AcceptAccID { get; set; }
        [Required]
        [StringLength(20)]
        public string ProviderID { get; set; }
        [Required]
        [StringLength(15)]
        public string VoucherNo { get; set; }
        [Required]
        [StringLength(15)]
        public string EvoucherNo { get; set; }
        [Required]
        [StringLength(15)]
        public string RvoucherNo { get; set; }
        [Required]
        [StringLength(15)]
        public string LvoucherNo { get; set; }
        public bool BatchAccept { get; set; }
        public bool BatchReturn { get; set; }
        public int BatchDate { get; set; }
        public bool BatchDraw { get; set; }
        /// <summary>
        /// IsDraw is a short, unlike the bool batch flags around it, so it can hold more than two
        /// values.
        /// </summary>
        public short IsDraw { get; set; }
        public int DrawDate { get; set; }
        [Required]
        [StringLength(50)]
        public string SelfDefine1 { get; set; }
        [Required]
        [StringLength(50)]
        public string SelfDefine2 { get; set; }
        public short MergeOutState { get; set; }
        [Required]
        [StringLength(15)]
        public string FundbillNo { get; set; }
        public bool SignBack { get; set; }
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
        public bool IsWithDraw { get; set; }
        [Required]
        [StringLength(6)]
        public string CashAccID { get; set; }
        /// <summary>
        /// These two are the only nullable columns in the class. Reading them needs a null check or
        /// GetValueOrDefault, which returns 0, the same default as the other date columns.
        /// </summary>
        public int? InvoiceMergeDate { get; set; }
        public int? InvoiceEncashDate { get; set; }
        [Required]
        [StringLength(4)]
        public string AmendsAccountID { get; set; }
        [Required]
        [StringLength(14)]
        public string InvoiceVoucherID { get; set; }
        [Required]
        [StringLength(14)]
        public string EncashVoucherID { get; set; }
    }
}
