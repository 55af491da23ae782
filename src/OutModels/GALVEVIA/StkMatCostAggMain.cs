/*
 * Maps StkMatCostAggMain: one header per CostMonth, holding maker and permitter names and IDs and
 * a merge state.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("StkMatCostAggMain")]
public class StkMatCostAggMain
{
    /// <summary>
    /// The only key, so each CostMonth value can have at most one header row.
    /// </summary>
    [Key]
    public int CostMonth { get; set; }

    [Required]
    [StringLength(10)]
    public string Maker { get; set; }

    [Required]
    [StringLength(10)]
    public string Permitter { get; set; }

    [Required]
    [StringLength(20)]
    public string MakerID { get; set; }

    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; }

    public short MergeOutState { get; set; }
}
