/*
 * Stores one certificate held by a person in humCertificate, with its name, two integer dates, a
 * memo and ordering numbers. PersonID, CertID and RowNO are all marked [Key].
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 证照
/// </summary>
[Table("humCertificate")]
public partial class humCertificate
{

    [Key]
    [StringLength(12)]
    public string PersonID { get; set; }


    [Key]
    [StringLength(20)]
    public string CertID { get; set; } = null!;


    [Required]
    [StringLength(60)]
    public string CertName { get; set; } = null!;


    /// <summary>
    /// GetDate and AvaiDate are stored as int, not DateTime.
    /// </summary>
    public int GetDate { get; set; }


    public int AvaiDate { get; set; }


    [Required]
    [StringLength(400)]
    public string Memo { get; set; } = null!;


    [Key]
    public short RowNO { get; set; }


    /// <summary>
    /// 序号
    /// </summary>
    public short SerNO { get; set; }


    /// <summary>
    /// 是否接转初始数据
    /// </summary>
    public bool IsInitData { get; set; }
}
