/*
 * Maps one string value per user and parameter name. No [Table] is given, so EF Core takes the
 * table name from its conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

public class comParam
{
    /// <summary>
    /// UserID and ParamName are both marked as key columns, so a row is found by the pair.
    /// </summary>
    [Key]
    [StringLength(20)]
    public string UserID { get; set; } = null!;

    [Key]
    [StringLength(40)]
    public string ParamName { get; set; } = null!;

    [Required]
    [StringLength(400)]
    public string paramValue { get; set; } = null!;

    public int UpdateKey { get; set; }
}
