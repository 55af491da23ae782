/*
 * Maps the stkEprdCostMain table: cost bill headers keyed by Flag and BillNO, with bill date,
 * CostMonth, share options, maker and permitter names and IDs, and check and merge states.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Non-unique index ordered BillDate, Flag, BillNO, matching the sort order indexes on
/// StkEPrdFundMain and stkMoveMain.
/// </summary>
[Table("stkEprdCostMain")]
[Index("BillDate", "Flag", "BillNO", Name = "IDX_stkEprdCostMain_INX_stkEprdCostMain_SortOrder")]
public class stkEprdCostMain
{
    public int BillDate { get; set; }

    [Key]
    public short Flag { get; set; }

    [Key]
    [StringLength(14)]
    public string BillNO { get; set; }

    /// <summary>
    /// CostMonth is a plain int, the same type as the key of StkMatCostAggMain.
    /// </summary>
    public int CostMonth { get; set; }

    public bool IsShare { get; set; }

    [Required]
    [StringLength(20)]
    public string MakerID { get; set; }

    [Required]
    [StringLength(20)]
    public string Maker { get; set; }

    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; }

    [Required]
    [StringLength(20)]
    public string Permitter { get; set; }

    public bool HasCheck { get; set; }

    public short MergeOutState { get; set; }

    public bool ByShareRat { get; set; }
}
