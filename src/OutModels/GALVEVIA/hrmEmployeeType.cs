/*
 * Maps the hrmEmployeeType table for Entity Framework Core: employee types keyed by Flag and
 * TypeID together, so the same TypeID can exist under different Flag values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("hrmEmployeeType")]
public class hrmEmployeeType
{
    [Key]
    public short Flag { get; set; }

    [Key]
    [StringLength(8)]
    public string TypeID { get; set; }

    [Required]
    [StringLength(20)]
    public string TypeName { get; set; }

    public short Property { get; set; }

    [Required]
    [StringLength(400)]
    public string Memo { get; set; }

    public short MergeOutState { get; set; }

    public short BelreVanIndex { get; set; }
}
