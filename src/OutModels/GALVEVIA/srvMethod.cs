using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// srvMethod
/// </summary>
[Microsoft.EntityFrameworkCore.Keyless]
[Table("srvMethod")]
public class srvMethod
{
    /// <summary>
    /// 方案编号
    /// </summary>	
    [Required]
    [StringLength(8)]
    public string MethodID { get; set; } = null!;

    /// <summary>
    /// 日期
    /// </summary>	
    public int DealDate { get; set; }

    /// <summary>
    /// DealMan
    /// </summary>	
    [Required]
    [StringLength(10)]
    public string DealMan { get; set; } = null!;

    /// <summary>
    /// 系统
    /// </summary>	
    public byte SystemID { get; set; }

    /// <summary>
    /// 来源(0:电话;1:E-mail;2:传真)
    /// </summary>	
    public byte Source { get; set; }

    /// <summary>
    /// SourceID
    /// </summary>	
    [Required]
    [StringLength(12)]
    public string SourceID { get; set; } = null!;

    /// <summary>
    /// 内容情况
    /// </summary>	
    [Required]
    [StringLength(4000)]
    public string Resolvent { get; set; } = null!;
}
