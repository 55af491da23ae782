using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 检验器具
/// </summary>
[Table("TQMCheckApparatus")]
public class TQMCheckApparatus
{
    /// <summary>
    /// 检验器具编码
    /// </summary>
    [Key, StringLength(6)]
    public string CheckApparatusID { get; set; }
    /// <summary>
    /// 检验器具名称
    /// </summary>
    [Required, StringLength(20)]
    public string CheckApparatusName { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [Required, StringLength(4000)]
    public string Memo { get; set; }
    /// <summary>
    /// 合并区域标识
    /// </summary>
    public short MergeOutState { get; set; }
}
