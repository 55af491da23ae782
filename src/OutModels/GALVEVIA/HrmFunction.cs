/*
 * Maps the HrmFunction table for Entity Framework Core: one row per FunctionID of up to 14
 * characters, with a name, a ProgID and a StartUse bit.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("HrmFunction")]
public class HrmFunction
{
    [Key]
    [StringLength(14)]
    public string FunctionID { get; set; }

    [Required]
    [StringLength(20)]
    public string FunctionName { get; set; }

    [Required]
    [StringLength(40)]
    public string ProgID { get; set; }

    public bool StartUse { get; set; }
}
