/*
 * Maps table comNetUsage, holding a user, login type, level, terminal session, two time values,
 * computer name, IP address, system type, status and Windows user, keyed only by ID.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace AppCore.OutModels.GALVEVIA;
[Table("comNetUsage")]
public class comNetUsage
{
    /// <summary>
    /// This is the sole key and allows 300 characters, far wider than every other string in this
    /// class.
    /// </summary>
    [Key]
    [StringLength(300)]
    public string ID { get; set; }

    [Required]
    [StringLength(20)]
    public string UserID { get; set; }

    [Required]
    [StringLength(20)]
    public string LoginType { get; set; }

    [Required]
    [StringLength(20)]
    public string DemoLevel { get; set; }

    [Required]
    [StringLength(20)]
    public string TerminalSession { get; set; }

    /// <summary>
    /// LoginTime and ExpireTime are doubles, not date types, and the class gives no unit for them.
    /// </summary>
    public double LoginTime { get; set; }

    public double ExpireTime { get; set; }

    [Required]
    [StringLength(20)]
    public string ComputerName { get; set; }

    [Required]
    [StringLength(20)]
    public string IPAddress { get; set; }

    public short SystemType { get; set; }

    public int Status { get; set; }

    [Required]
    [StringLength(20)]
    public string WindowsUser { get; set; }
}
