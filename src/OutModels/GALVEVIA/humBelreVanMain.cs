using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// humBelreVanMain:键 : RowNo+YearMonth+PersonID不能修改
///
/// </summary>

[Table("humBelreVanMain")]
[Index(nameof(YearMonth), nameof(PersonID), Name = "IDX_humBelreVanMain_OvTiMain")]
public class humBelreVanMain
{
    /// <summary>
    /// Rows are identified by RowNo, YearMonth and PersonID, so none of these can be edited in
    /// place. YearMonth is a plain int. The named index on YearMonth then PersonID serves
    /// per-month, per-person lookups, and that column order matters for it. PersonID and the
    /// Required PersonName each hold at most 12 characters.
    /// </summary>
    public humBelreVanMain() { }
    /// <summary>
    /// RowNo
    /// </summary>

    [Key]
    public int RowNo { get; set; }

    /// <summary>
    /// YearMonth
    /// </summary>

    [Key]
    public int YearMonth { get; set; }

    /// <summary>
    /// PersonID
    /// </summary>
    [Key]
    [StringLength(12)]
    public string PersonID { get; set; }

    /// <summary>
    /// OverTimeCountAll
    /// </summary>

    public double OverTimeCountAll { get; set; }

    /// <summary>
    /// OverValue
    /// </summary>

    public double OverValue { get; set; }

    /// <summary>
    /// EliminateCountAll
    /// </summary>

    public double EliminateCountAll { get; set; }

    /// <summary>
    /// OverTimeAvg
    /// </summary>

    public double OverTimeAvg { get; set; }

    /// <summary>
    /// PersonName
    /// </summary>
    [Required]
    [StringLength(12)]
    public string PersonName { get; set; }
}
