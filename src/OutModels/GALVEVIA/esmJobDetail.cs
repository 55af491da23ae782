using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 销售合同工作明细表
/// </summary>
[Table("esmJobDetail")]
public class esmJobDetail
{
    /// <summary>
    /// 1 计划性营销 2 专项营销 9计划性营销,由营销机会新创建
    /// </summary>
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 机会编号或合同编号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    /// <summary>
    /// 父行号（对应营销机会或客户合同主表中的行号）
    /// </summary>
    [Key]
    public short ParentRowNo { get; set; }

    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public short RowNo { get; set; }

    /// <summary>
    /// 序列号
    /// </summary>
    public short SerNo { get; set; }

    /// <summary>
    /// 工作内容
    /// </summary>
    [Required]
    [StringLength(100)]
    public string JobContext { get; set; }

    /// <summary>
    /// 工作结果
    /// </summary>
    [Required]
    [StringLength(100)]
    public string JobResult { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }

    /// <summary>
    /// 标识：True 表示该行为来源 False 表示用户自定义行
    /// </summary>
    public bool IsFrom { get; set; }
}
