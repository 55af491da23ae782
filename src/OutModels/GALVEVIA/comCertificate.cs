using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 业务员证件表【GALVEVIA_comCertificate】
/// </summary>
[Table("comCertificate")]
public class comCertificate
{
    /// <summary>
    /// 业务员代码
    /// </summary>
    [Key]
    [StringLength(10)]
    public string PersonID { get; set; } = null!;

    /// <summary>
    /// 证件代码
    /// </summary>
    [Key]
    [StringLength(20)]
    public string CertID { get; set; } = null!;

    /// <summary>
    /// 证件名称
    /// </summary>
    [Required]
    [StringLength(20)]
    public string CertName { get; set; } = null!;

    /// <summary>
    /// 获得时间
    /// </summary>
    public int GetDate { get; set; }

    /// <summary>
    /// 有效时间
    /// </summary>
    public int AvaiDate { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Memo { get; set; } = null!;
}
