/*
 * Maps the comPrePayApplyMainLYJ header table, with one row per bill keyed by BillNo and a named
 * index that leads on BillDate, then BillNo, for date-ordered listings. Amounts use the money
 * column type, which keeps four decimal places, while the exchange rate is a double. Nothing in
 * this class computes totals or offsets, so every value is stored exactly as callers set it.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("comPrePayApplyMainLYJ")]
[Index(nameof(BillDate), nameof(BillNo), Name = "IDX_comPrePayApplyMainLYJ_SpeedList")]
public class comPrePayApplyMainLYJ
{
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    public int BillDate { get; set; }

    [Required]
    [StringLength(12)]
    public string PersonID { get; set; }

    public Int16 BillStatus { get; set; }

    [Required]
    [StringLength(15)]
    public string VoucherNo { get; set; }

    [Required]
    [StringLength(3)]
    public string CurrID { get; set; }

    /// <summary>
    /// ExchRate is a double while Total and LocalTotal are decimal, so C# code that mixes them must
    /// cast explicitly, for example by writing (decimal)ExchRate before multiplying.
    /// </summary>
    public double ExchRate { get; set; }

    [Required]
    [StringLength(6)]
    public string PayStyleID { get; set; }

    [Required]
    [StringLength(20)]
    public string BankID { get; set; }

    [Required]
    [StringLength(30)]
    public string BankAccount { get; set; }

    [Required]
    [StringLength(60)]
    public string AccountName { get; set; }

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

    /// <summary>
    /// This Memo is [Required], unlike the Memo of comPettyCashMove, and may hold up to 4000
    /// characters.
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }

    [Column(TypeName = "money")]
    public decimal Total { get; set; }

    [Column(TypeName = "money")]
    public decimal LocalTotal { get; set; }

    public bool HasCheck { get; set; }

    public Int16 MergeOutState { get; set; }

    [Required]
    [StringLength(8)]
    public string DepartID { get; set; }

    [Required]
    [StringLength(15)]
    public string ProjectID { get; set; }

    /// <summary>
    /// OffsetTotal, OffsetLocalTotal, NoChkOffset and NoChkLocalOffset are separate money columns,
    /// and none of them is derived from Total in this class.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OffsetTotal { get; set; }

    [Column(TypeName = "money")]
    public decimal OffsetLocalTotal { get; set; }

    public int PreReturnDate { get; set; }

    [Column(TypeName = "money")]
    public decimal NoChkOffset { get; set; }

    [Column(TypeName = "money")]
    public decimal NoChkLocalOffset { get; set; }

    public Int16 YearCompressType { get; set; }
}
