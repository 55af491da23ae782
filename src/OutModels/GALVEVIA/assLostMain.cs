/*
 * Maps the assLostMain header table, keyed by Flag and LostNo together. Each row has an integer
 * LostDate, maker and permitter names and IDs, a voucher number and merge flags.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// The composite index runs Flag, LostDate, LostNo in that order. Lookups that fix Flag and scan a
/// LostDate range can use it, and rows sort by number within each date.
/// </summary>
[Index(nameof(Flag), nameof(LostDate), nameof(LostNo), Name = "IDX_assLostMain_INX_assLostMain_SortOrder")]
[Table("assLostMain")]
public class assLostMain
{
    [Key]
    public Int16 Flag { get; set; }

    [Key]
    [StringLength(14)]
    public string LostNo { get; set; }

    public int LostDate { get; set; }

    [Required]
    [StringLength(16)]
    public string AssSubID { get; set; }

    [Required]
    [StringLength(10)]
    public string Maker { get; set; }

    [Required]
    [StringLength(400)]
    public string Summary { get; set; }

    [Required]
    [StringLength(10)]
    public string Permitter { get; set; }

    [Required]
    [StringLength(20)]
    public string SelfDefine1 { get; set; }

    [Required]
    [StringLength(20)]
    public string SelfDefine2 { get; set; }

    [Required]
    [StringLength(15)]
    public string VoucherNo { get; set; }

    public bool IsMerge { get; set; }

    public Int16 MergeOutState { get; set; }

    [Required]
    [StringLength(200)]
    public string DeptIDRange { get; set; }

    [Required]
    [StringLength(20)]
    public string MakerID { get; set; }

    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; }

}
