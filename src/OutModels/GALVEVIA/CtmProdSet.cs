using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 关键材料维护
/// </summary>
[Table("CtmProdSet")]
public class CtmProdSet
{
    /// <summary>
    /// 账套编号
    /// </summary>
    [Key]
    [StringLength(12)]
    public string AccBookID { get; set; }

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
    /// 合并编码
    /// </summary>
    [Required]
    [StringLength(10)]
    public string MergerNo { get; set; }

    /// <summary>
    /// 产品ID
    /// </summary>
    [Required]
    [StringLength(20)]
    public string CurrID { get; set; }

    /// <summary>
    /// 执法计量单位
    /// </summary>
    [Required]
    [StringLength(20)]
    public string LawUnit { get; set; }

    /// <summary>
    /// 单价
    /// </summary>
    public double Price { get; set; }

    /// <summary>
    /// 征收类型(0价内1价外)
    /// </summary>
    public short LevyType { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Remark { get; set; }

    /// <summary>
    /// 管理标识(1:进 2:出 4:存 8:发料记录 16:领料记录 )
    /// </summary>
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 父行号（非重要材料为-1，重要材料为该材料记录行号）
    /// </summary>
    public short ParentRowNo { get; set; }

    /// <summary>
    /// 大类ID
    /// </summary>
    [Required]
    [StringLength(20)]
    public string CommodityID { get; set; }

    /// <summary>
    /// 大类名称
    /// </summary>
    [Required]
    [StringLength(20)]
    public string CommodityName { get; set; }

    /// <summary>
    /// 外购方式(1 表示外购, 2  表示外設)
    /// </summary>
    public int WareType { get; set; }
}
