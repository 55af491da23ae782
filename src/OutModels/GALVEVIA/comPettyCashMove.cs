/*
 * Maps the comPettyCashMove table as a plain entity keyed by BillNO together with Flag, with a
 * named index for listings.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// The index columns run BillDate, Flag, BillNO in that order, so lookups or sorts starting with a
/// BillDate range can seek on it, while a filter on Flag or BillNO alone cannot.
/// </summary>
[Table("comPettyCashMove")]
[Index(nameof(BillDate), nameof(Flag), nameof(BillNO), Name = "IDX_comPettyCashMove_SpeedList")]
public class comPettyCashMove
{
    [Key]
    [StringLength(14)]
    public string BillNO { get; set; }

    [Key]
    public Int16 Flag { get; set; }

    public int BillDate { get; set; }

    [Required]
    [StringLength(15)]
    public string VoucherNo { get; set; }

    [Required]
    [StringLength(3)]
    public string CurrID { get; set; }

    public double ExchRate { get; set; }

    [Required]
    [StringLength(6)]
    public string CashAccOutID { get; set; }

    [Required]
    [StringLength(6)]
    public string CashAccInID { get; set; }

    /// <summary>
    /// The money column type keeps four decimal places; ExchRate is a double, and C# has no
    /// implicit conversion between double and decimal, so combining them needs an explicit cast.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Amount { get; set; }

    [Column(TypeName = "money")]
    public decimal LocalAmount { get; set; }

    [Required]
    [StringLength(12)]
    public string PersonID { get; set; }

    [Required]
    [StringLength(8)]
    public string DepartID { get; set; }

    [Required]
    [StringLength(400)]
    public string Summary { get; set; }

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

    /// <summary>
    /// Memo is the only non-key string in this class without [Required], so unlike the rest it is
    /// not marked as mandatory.
    /// </summary>
    [StringLength(4000)]
    public string Memo { get; set; }

    [Required]
    [StringLength(20)]
    public string SelfDefine1 { get; set; }

    [Required]
    [StringLength(20)]
    public string SelfDefine2 { get; set; }

    public short MergeOutState { get; set; }

    public bool HasCheck { get; set; }

    public Int16 YearCompressType { get; set; }
}
