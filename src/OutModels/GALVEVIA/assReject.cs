/*
 * Maps assReject rows, keyed by Flag and RejectNo together. Each row names one AssID with money
 * MarketValue and LostValue, a department, a reason and a voucher number.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Index columns run Flag, RejectDate, RejectNo, so a query that fixes Flag can range over dates in
/// number order.
/// </summary>
[Index(nameof(Flag), nameof(RejectDate), nameof(RejectNo), Name = "IDX_assReject_INX_assReject_SortOrder")]
[Table("assReject")]
public class assReject
{
    [Key]
    public Int16 Flag { get; set; }

    [Key]
    [StringLength(14)]
    public string RejectNo { get; set; }

    public int RejectDate { get; set; }

    [Required]
    [StringLength(20)]
    public string AssID { get; set; }

    [Column(TypeName = "money")]
    public decimal MarketValue { get; set; }

    [Column(TypeName = "money")]
    public decimal LostValue { get; set; }

    [Required]
    [StringLength(8)]
    public string DepartID { get; set; }

    [Required]
    [StringLength(4000)]
    public string Reason { get; set; }

    [Required]
    [StringLength(15)]
    public string VoucherNo { get; set; }

    public bool IsMerge { get; set; }

    public Int16 MergeOutState { get; set; }

}
