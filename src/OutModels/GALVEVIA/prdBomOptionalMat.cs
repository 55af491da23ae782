using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// One row per option line of a bill of materials. Flag 0 marks the part main table and 1 the part
/// sub table, so both kinds of row share this table. The key has ten columns. EF Core 6 cannot
/// build a composite key from several [Key] attributes, so HasKey must list them in model
/// configuration. That order sets the index order. Rows are unique only on the full combination of
/// product, bill, item, feature codes, level and row numbers. MatSource takes 0 to 4, and SerNo
/// counts from 0. QtyOfBatch is stored as money, so it keeps four decimal places. WastingRate is a
/// double, so the loss rate is not rounded the same way as the quantity.
/// </summary>
public class prdBomOptionalMat
{
    /// <summary>
    /// 0、零件主表；1、零件分表
    /// </summary>
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 产品代码
    /// </summary>
    [Key]
    [StringLength(40)]
    public string ProductID { get; set; }

    /// <summary>
    /// 单据编号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string OrderID { get; set; }

    /// <summary>
    /// 序号
    /// </summary>
    [Key]
    public int ItemNo { get; set; }

    /// <summary>
    /// 主特征
    /// </summary>
    [Key]
    [StringLength(300)]
    public string MainConfigNo { get; set; }

    /// <summary>
    /// 阶层
    /// </summary>
    [Key]
    public int NodeLevel { get; set; }

    /// <summary>
    /// 零件小票
    /// </summary>
    [Key]
    public int BOMMainRowNo { get; set; }

    /// <summary>
    /// 零件特征
    /// </summary>
    [Key]
    [StringLength(300)]
    public string ConfigNo { get; set; }

    /// <summary>
    /// 父零件行号
    /// </summary>
    [Key]
    public int ParentRowNo { get; set; }

    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNo { get; set; }

    /// <summary>
    /// 选项零件序号(由0开始)
    /// </summary>
    public int SerNo { get; set; }

    /// <summary>
    /// CID1
    /// </summary>
    [Required]
    [StringLength(10)]
    public string CID1 { get; set; }

    /// <summary>
    /// CID2
    /// </summary>
    [Required]
    [StringLength(10)]
    public string CID2 { get; set; }

    /// <summary>
    /// CID3
    /// </summary>
    [Required]
    [StringLength(10)]
    public string CID3 { get; set; }

    /// <summary>
    /// CID4
    /// </summary>
    [Required]
    [StringLength(10)]
    public string CID4 { get; set; }

    /// <summary>
    /// CID5
    /// </summary>
    [Required]
    [StringLength(10)]
    public string CID5 { get; set; }

    /// <summary>
    /// 零件代码
    /// </summary>
    [Required]
    [StringLength(40)]
    public string SubProdID { get; set; }

    /// <summary>
    /// 用量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal QtyOfBatch { get; set; }

    /// <summary>
    /// 损耗率
    /// </summary>
    public double WastingRate { get; set; }

    /// <summary>
    /// 来源。0、自制；1、采购；2、委外 ; 3、虚项; 4、组装
    /// </summary>
    public short MatSource { get; set; }

    /// <summary>
    /// 有无行图
    /// </summary>
    public bool HasPic { get; set; }

    /// <summary>
    /// 工序及工序备注
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Detail { get; set; }

    /// <summary>
    /// 用料备注
    /// </summary>
    [Required]
    [StringLength(400)]
    public string MatsRemark { get; set; }

    /// <summary>
    /// 不打印
    /// </summary>
    public bool IsNotPrint { get; set; }

    /// <summary>
    /// 缺省项
    /// </summary>
    public bool DefaultValue { get; set; }

    /// <summary>
    /// 是否选中
    /// </summary>
    public bool IsSelect { get; set; }

    /// <summary>
    /// 零件特征
    /// </summary>
    [Required]
    [StringLength(300)]
    public string SubConfigNo { get; set; }

    /// <summary>
    /// 有无下阶零件
    /// </summary>
    public bool vHaveSubMats { get; set; }
    /// <summary>
    /// Required, so it must be non-null even when there is no combination; use an empty string
    /// then. Values longer than 500 characters fail validation.
    /// </summary>
    [Required]
    [StringLength(500)]
    public string SubCharComb { get; set; }
}
