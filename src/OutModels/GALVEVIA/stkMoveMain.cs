/*
 * Maps stkMoveMain: move bill headers keyed by Flag and MoveNO. Each holds the move date, maker
 * and permitter, a total quantity, remark, two user-defined text fields and check and merge
 * states.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Non-unique index ordered MoveDate, Flag, MoveNO, for listing moves by date.
/// </summary>
[Table("stkMoveMain")]
[Index("MoveDate", "Flag", "MoveNO", Name = "IDX_stkMoveMain_INX_stkMoveMain_SortOrder")]
public class stkMoveMain
{
    [Key]
    public short Flag { get; set; }

    [Key]
    [StringLength(14)]
    public string MoveNO { get; set; }

    public int MoveDate { get; set; }

    [Required]
    [StringLength(10)]
    public string Maker { get; set; }

    [Required]
    [StringLength(10)]
    public string Permitter { get; set; }

    [Column(TypeName = "money")]
    public decimal SumQty { get; set; }

    [Required]
    [StringLength(4000)]
    public string Remark { get; set; }

    public short MergeOutState { get; set; }

    [Required]
    [StringLength(20)]
    public string MakerID { get; set; }

    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; }

    /// <summary>
    /// A plain int with no [ConcurrencyCheck] or [Timestamp], so EF Core does not check DataVer on
    /// save by itself.
    /// </summary>
    public int DataVer { get; set; }

    /// <summary>
    /// UDef1 and UDef2 are [Required], so their columns are NOT NULL and the database rejects a
    /// null on save.
    /// </summary>
    [Required]
    [StringLength(50)]
    public string UDef1 { get; set; }

    [Required]
    [StringLength(50)]
    public string UDef2 { get; set; }

    public bool HasCheck { get; set; }
}
