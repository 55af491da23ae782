using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// impClaimSub:Keyless
///
/// </summary>

[Keyless]
[Table("impClaimSub")]
public class impClaimSub
{
    /// <summary>
    /// This type is mapped as Keyless, so EF Core does not track its rows. Queries return them
    /// read-only, and inserts, updates and deletes through the context are not possible. Flag,
    /// ClaimBillNo and SerNo tie a row to its claim bill, but nothing enforces that SerNo is
    /// unique. Amount uses the money column type. Description holds at most 20 characters.
    /// </summary>
    public impClaimSub() { }
    /// <summary>
    /// Flag
    /// </summary>

    public short Flag { get; set; }

    /// <summary>
    /// ClaimBillNo
    /// </summary>
    [Required]
    [StringLength(14)]
    public string ClaimBillNo { get; set; }

    /// <summary>
    /// SerNo
    /// </summary>

    public short SerNo { get; set; }

    /// <summary>
    /// Description
    /// </summary>
    [Required]
    [StringLength(20)]
    public string Description { get; set; }

    /// <summary>
    /// Amount
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Amount { get; set; }

    /// <summary>
    /// Memo
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }
}
