/*
 * Maps the HrmFormulaField table for Entity Framework Core; each row describes one field, with a
 * display name, pick values and a related data set, for a given Flag, table and ProgID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("HrmFormulaField")]
public class HrmFormulaField
{
    /// <summary>
    /// Flag, FieldName, TableName and ProgID all carry [Key], so the same field name can repeat
    /// across tables, programs or flags.
    /// </summary>
    [Key]
    public short Flag { get; set; }

    [Key]
    [StringLength(50)]
    public string FieldName { get; set; }

    [Required]
    [StringLength(100)]
    public string DisPlayName { get; set; }

    [Key]
    [StringLength(50)]
    public string TableName { get; set; }

    [Key]
    [StringLength(40)]
    public string ProgID { get; set; }

    public short DataSetIndex { get; set; }

    [Required]
    [StringLength(4000)]
    public string PickValue { get; set; }

    [Required]
    [StringLength(40)]
    public string RelativeDS { get; set; }

    [Required]
    [StringLength(40)]
    public string SubField { get; set; }

    [Required]
    [StringLength(50)]
    public string RelativeDSPKField { get; set; }
}
