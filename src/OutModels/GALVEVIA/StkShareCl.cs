using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 分摊分类
/// </summary>
public class StkShareCl
{
    /// <summary>
    /// 分摊分类编码
    /// </summary>
    [Key, StringLength(6)]
    public string ClsID { get; set; }
    /// <summary>
    /// 分摊分类名称
    /// </summary>
    [Required, StringLength(20)]
    public string ClsName { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [Required, StringLength(4000)]
    public string Remark { get; set; }
    /// <summary>
    /// 合并区域标识
    /// </summary>
    public short MergeOutState { get; set; }
    /// <summary>
    /// 分配类型
    /// </summary>
    public short ShareType { get; set; }
    /// <summary>
    /// 分配方式
    /// </summary>
    public short ShareBy { get; set; }
}
