using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 分摊科目设置表
/// </summary>
[Table("StkShareClsSub")]
public class StkShareClsSub
{
    /// <summary>
    /// 标志 0-借方，1-贷方
    /// </summary>
    [Key]
    public int Flag { get; set; }
    /// <summary>
    /// 分摊分类编号
    /// </summary>
    [Key, StringLength(6)]
    public string ClsID { get; set; }
    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNo { get; set; }
    /// <summary>
    /// 序号
    /// </summary>
    public int SerNo { get; set; }
    /// <summary>
    /// 科目编码
    /// </summary>
    [Required, StringLength(16)]
    public string SubjectID { get; set; }
}
