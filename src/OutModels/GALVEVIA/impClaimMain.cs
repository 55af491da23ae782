using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// impClaimMain:键 : Flag+ClaimBillNo不能修改
///
/// </summary>

[Table("impClaimMain")]
[Index(nameof(ClaimDay), nameof(Flag), nameof(ClaimBillNo), Name = "IDX_impClaimMain_INX_impClaimMain_SortOrder")]
public class impClaimMain
{
    /// <summary>
    /// This is a claim bill header. Rows are identified by Flag plus ClaimBillNo, so neither can be
    /// edited in place, and impClaimSub rows carry the same pair. The named sort index runs
    /// ClaimDay, Flag, ClaimBillNo in that order. ClaimDay and the PreGatherDay and PreEncashDay
    /// dates are plain ints. Total and OffSet use the money column type, while ExchRate is double.
    /// CountIn and EndCase are flags. Every string is Required, with PersonID limited to 8
    /// characters and CurrencyID to 6.
    /// </summary>
    public impClaimMain() { }
    /// <summary>
    /// Flag
    /// </summary>

    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// ClaimDay
    /// </summary>

    public int ClaimDay { get; set; }

    /// <summary>
    /// ClaimBillNo
    /// </summary>
    [Key]
    [StringLength(14)]
    public string ClaimBillNo { get; set; }

    /// <summary>
    /// VoucherNo
    /// </summary>
    [Required]
    [StringLength(14)]
    public string VoucherNo { get; set; }

    /// <summary>
    /// FtyID
    /// </summary>
    [Required]
    [StringLength(10)]
    public string FtyID { get; set; }

    /// <summary>
    /// OriginNo
    /// </summary>
    [Required]
    [StringLength(14)]
    public string OriginNo { get; set; }

    /// <summary>
    /// PersonID
    /// </summary>
    [Required]
    [StringLength(8)]
    public string PersonID { get; set; }

    /// <summary>
    /// ClaimClassID
    /// </summary>
    [Required]
    [StringLength(6)]
    public string ClaimClassID { get; set; }

    /// <summary>
    /// ClaimModal
    /// </summary>
    [Required]
    [StringLength(20)]
    public string ClaimModal { get; set; }

    /// <summary>
    /// CurrencyID
    /// </summary>
    [Required]
    [StringLength(6)]
    public string CurrencyID { get; set; }

    /// <summary>
    /// ExchRate
    /// </summary>

    public double ExchRate { get; set; }

    /// <summary>
    /// Total
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Total { get; set; }

    /// <summary>
    /// OffSet
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OffSet { get; set; }

    /// <summary>
    /// PreGatherDay
    /// </summary>

    public int PreGatherDay { get; set; }

    /// <summary>
    /// PreEncashDay
    /// </summary>

    public int PreEncashDay { get; set; }

    /// <summary>
    /// CountIn
    /// </summary>

    public bool CountIn { get; set; }

    /// <summary>
    /// EndCase
    /// </summary>

    public bool EndCase { get; set; }

    /// <summary>
    /// Memo
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }
}
