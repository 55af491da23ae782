using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// One row per target field of an import format. FormatID and RowNO together form the key, so a
/// format may map the same DestField on several rows.
/// </summary>
[Table("comFormatDetail")]
public class comFormatDetail
{
    /// <summary>
    /// 格式编号
    /// </summary>
    [Key]
    [StringLength(8)]
    public string FormatID { get; set; }
    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNO { get; set; }
    /// <summary>
    /// 目的字段
    /// </summary>
    [Required]
    [StringLength(40)]
    public string DestField { get; set; }
    /// <summary>
    /// 数据类型（0.字符串 1.数值 2.日期）
    /// </summary>
    public short TranType { get; set; }
    /// <summary>
    /// 目的值
    /// </summary>
    [Required]
    [StringLength(100)]
    public string Value { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Memo { get; set; }
    /// <summary>
    /// 数据集序号
    /// </summary>
    public short DatasetIndex { get; set; }
    /// <summary>
    /// 目标字段显示名
    /// </summary>
    [Required]
    [StringLength(100)]
    public string DestFieldDisp { get; set; }
    /// <summary>
    /// 字段是否必须
    /// </summary>
    public bool Require { get; set; }
    /// <summary>
    /// 此字段是否为主键字段
    /// </summary>
    public bool PKField { get; set; }

    /// <summary>
    /// Sets the non-nullable strings to null! only to satisfy nullable analysis. Every [Required]
    /// string must be assigned before saving, because those columns are not nullable.
    /// </summary>
    public comFormatDetail()
    {
        FormatID = null!;
        DestField = null!;
        Value = null!;
        Memo = null!;
        DestFieldDisp = null!;
    }
}
