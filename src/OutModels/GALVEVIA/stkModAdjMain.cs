/*
 * Maps stkModAdjMain: named adjustment headers keyed by ModAdjNO, with type, style, remark and
 * merge state.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("stkModAdjMain")]
public class stkModAdjMain
{
    /// <summary>
    /// The key holds at most 12 characters; stkModAdjSub uses the same length for its ModAdjNO.
    /// </summary>
    [Key]
    [StringLength(12)]
    public string ModAdjNO { get; set; }

    [Required]
    [StringLength(20)]
    public string ModAdjName { get; set; }

    [Required]
    [StringLength(6)]
    public string AdjustType { get; set; }

    public short AdjustStyle { get; set; }

    [Required]
    [StringLength(4000)]
    public string Remark { get; set; }

    public short MergeOutState { get; set; }
}
