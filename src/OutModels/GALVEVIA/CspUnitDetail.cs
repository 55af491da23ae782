/*
 * Maps cspUnitDetail rows: a money UnitAmount for a UnitID under a RangeID, MUnitID and ItemID,
 * with RowNo and ParentRowNo. All six of those columns are marked [Key].
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// The named index orders RangeID, MUnitID, ItemID, UnitID, so queries filtering on a leading
/// prefix of those, such as RangeID and MUnitID, can use it.
/// </summary>
[Table("cspUnitDetail"), Index(nameof(RangeID), nameof(MUnitID), nameof(ItemID), nameof(UnitID), Name = "IDX_cspUnitDetail_Untitle2")]
public class cspUnitDetail {
    [Key]
    public short RowNo { get; set; }
    [Key]
    public short ParentRowNo { get; set; }
    [Key, StringLength(8)]
    public string RangeID { get; set; }
    [Key, StringLength(20)]
    public string MUnitID { get; set; }
    [Key, StringLength(20)]
    public string ItemID { get; set; }
    [Key, StringLength(20)]
    public string UnitID { get; set; }
    public short SerNo { get; set; }
    [Column(TypeName = "money")]
    public decimal UnitAmount { get; set; }
    
}
