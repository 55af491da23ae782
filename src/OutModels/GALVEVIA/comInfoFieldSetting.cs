using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Display settings for one field of an information unit. ShowCount and MaskChar describe how many
/// characters show and which single character hides the rest.
/// </summary>
[Table("comInfoFieldSetting")]
public class comInfoFieldSetting
{
    /// <summary>
    /// RowNo, InfoActorID and FieldName carry [Key], while SerNo does not, so two rows may share a
    /// SerNo.
    /// </summary>
    [Key]
    /// <summary>
    /// 序号
    /// </summary>
    public int RowNo { get; set; }

    /// <summary>
    /// 行号
    /// </summary>
    public int SerNo { get; set; }

    /// <summary>
    /// 单元编号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string InfoActorID { get; set; }

    /// <summary>
    /// 字段名称
    /// </summary>
    [Key]
    [StringLength(50)]
    public string FieldName { get; set; }

    /// <summary>
    /// 字段显示名
    /// </summary>
    [Required]
    [StringLength(50)]
    public string FieldDisplayName { get; set; }

    /// <summary>
    /// 显示方式
    /// </summary>
    public short ShowType { get; set; }

    /// <summary>
    /// 表格名称
    /// </summary>
    [Required]
    [StringLength(50)]
    public string TableName { get; set; }

    /// <summary>
    /// 显示位数
    /// </summary>
    public int ShowCount { get; set; }

    /// <summary>
    /// 用来隐藏的字符
    /// </summary>
    [Required]
    [StringLength(1)]
    public string MaskChar { get; set; }

    /// <summary>
    /// 合并传出状态
    /// </summary>
    public short MergeOutState { get; set; }

    /// <summary>
    /// 程序ID
    /// </summary>
    [Required]
    [StringLength(200)]
    public string ProgID { get; set; }

    /// <summary>
    /// 信息字段程序ID
    /// </summary>
    [Required]
    [StringLength(200)]
    public string InfoFieldProgID { get; set; }

    /// <summary>
    /// Sets the strings to null! only to satisfy nullable analysis. MaskChar must be exactly one
    /// character or empty when saved.
    /// </summary>
    public comInfoFieldSetting()
    {
        InfoActorID = null!;
        FieldName = null!;
        FieldDisplayName = null!;
        TableName = null!;
        MaskChar = null!;
        ProgID = null!;
        InfoFieldProgID = null!;
    }
}
