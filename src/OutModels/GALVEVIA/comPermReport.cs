/*
 * Stores a HasPower flag for each combination of Tag, user or group ID, report number and company
 * ID. All four are marked as key columns. No [Table] is given, so the table name follows EF Core
 * conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

public class comPermReport
{
    /// <summary>
    /// Tag sits in the key next to UserIDOrGroupID, so the same ID string can hold separate rows
    /// for each Tag value.
    /// </summary>
    [Key]
    public short Tag { get; set; }

    [Key]
    [StringLength(20)]
    public string UserIDOrGroupID { get; set; } = null!;

    [Key]
    [StringLength(20)]
    public string ReportNo { get; set; } = null!;

    [Key]
    [StringLength(20)]
    public string CompanyID { get; set; } = null!;

    public bool HasPower { get; set; }
}
