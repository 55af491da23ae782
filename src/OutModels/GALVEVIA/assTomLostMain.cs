/*
 * Maps assTomLostMain header rows keyed by Flag and TomLostNo together. Each row has an integer
 * date, a six-character TomClassID, a 50-character summary, a voucher number and merge flags.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Index columns run Flag, TomLostDate, TomLostNo, the same layout as the index on assLostMain.
/// </summary>
[Index(nameof(Flag), nameof(TomLostDate), nameof(TomLostNo), Name = "IDX_assTomLostMain_INX_assTomLostMain_SortOrder")]
[Table("assTomLostMain")]
public class assTomLostMain
{
    [Key]
    public Int16 Flag { get; set; }

    [Key]
    [StringLength(14)]
    public string TomLostNo { get; set; }

    public int TomLostDate { get; set; }

    [Required]
    [StringLength(6)]
    public string TomClassID { get; set; }

    [Required]
    [StringLength(50)]
    public string Summary { get; set; }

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

}
