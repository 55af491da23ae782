/*
 * Maps the comPrePayReturnMainLYJ header table, with one row per bill keyed by BillNo and a named
 * index leading on BillDate, then BillNo. Besides its own currency and rate, each row stores the
 * bill number, currency and rate of a prepayment application, plus return and offset totals as
 * money columns. None of these values is computed here, so each is saved as set.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("comPrePayReturnMainLYJ")]
[Index(nameof(BillDate), nameof(BillNo), Name = "IDX_comPrePayReturnMainLYJ_SpeedList")]
public class comPrePayReturnMainLYJ
{
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    public int BillDate { get; set; }

    [Required]
    [StringLength(12)]
    public string PersonID { get; set; }

    [Required]
    [StringLength(15)]
    public string VoucherNo { get; set; }

    [Required]
    [StringLength(3)]
    public string CurrID { get; set; }

    public double ExchRate { get; set; }

    [Required]
    [StringLength(20)]
    public string MakerID { get; set; }

    [Required]
    [StringLength(10)]
    public string Maker { get; set; }

    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; }

    [Required]
    [StringLength(10)]
    public string Permitter { get; set; }

    [Required]
    [StringLength(50)]
    public string UDef1 { get; set; }

    [Required]
    [StringLength(50)]
    public string UDef2 { get; set; }

    [Required]
    [StringLength(50)]
    public string UDef3 { get; set; }

    [Required]
    [StringLength(50)]
    public string UDef4 { get; set; }

    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }

    public bool HasCheck { get; set; }

    public Int16 MergeOutState { get; set; }

    [Required]
    [StringLength(8)]
    public string DepartID { get; set; }

    [Required]
    [StringLength(15)]
    public string ProjectID { get; set; }

    [Column(TypeName = "money")]
    public decimal ReturnTotal { get; set; }

    [Column(TypeName = "money")]
    public decimal ReturnLocalTotal { get; set; }

    /// <summary>
    /// PrePayApplyBillNo allows 15 characters while comPrePayApplyMainLYJ.BillNo allows 14, and no
    /// foreign key is declared between them.
    /// </summary>
    [Required]
    [StringLength(15)]
    public string PrePayApplyBillNo { get; set; }

    /// <summary>
    /// PrePayApplyCurrID allows 30 characters, against 3 for CurrID in this class.
    /// </summary>
    [Required]
    [StringLength(30)]
    public string PrePayApplyCurrID { get; set; }

    /// <summary>
    /// PrePayApplyExchRate is a double like ExchRate, so using it with the decimal OffSetMoney or
    /// ReturnTotal requires an explicit cast in C#.
    /// </summary>
    public double PrePayApplyExchRate { get; set; }

    [Column(TypeName = "money")]
    public decimal OffSetMoney { get; set; }

    [Column(TypeName = "money")]
    public decimal OffSetLocalMoney { get; set; }

    [Required]
    [StringLength(6)]
    public string ReceStyleID { get; set; }

    [Required]
    [StringLength(300)]
    public string Summary { get; set; }

    [Required]
    [StringLength(6)]
    public string PayStyleID { get; set; }

    [Required]
    [StringLength(7)]
    public string AccBankID { get; set; }

    public Int16 YearCompressType { get; set; }
}
