using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Feature relation rules. Flag 0 is the master and 1 the sub table. RelType encodes the
/// comparison: 0 equal, 1 greater, 2 greater or equal, 3 not equal, 4 less or equal, 5 less.
/// RelValue is stored as text of at most 10 characters, so comparing values as numbers needs a
/// conversion. OrderID allows 15 characters here, against 14 in related tables.
/// </summary>
[Table("prdCharRelation")]
public class prdCharRelation
{
    /// <summary>
    /// 0.要点特征关系主表 1.要点特征关系子表
    /// </summary>
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 产品代码(编码)
    /// </summary>
    [Key]
    [StringLength(40)]
    public string ProductID { get; set; }

    /// <summary>
    /// 单据编号
    /// </summary>
    [Key]
    [StringLength(15)]
    public string OrderID { get; set; }

    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int ItemNo { get; set; }

    /// <summary>
    /// 主要点特征码
    /// </summary>
    [Key]
    [StringLength(300)]
    public string MainConfigNo { get; set; }

    /// <summary>
    /// 零件小票
    /// </summary>
    [Key]
    public int BomMainRowNo { get; set; }

    /// <summary>
    /// 零件特征码
    /// </summary>
    [Key]
    [StringLength(300)]
    public string ConfigNo { get; set; }

    /// <summary>
    /// 特征关系行号
    /// </summary>
    [Key]
    public int RowNo { get; set; }

    /// <summary>
    /// 父关系行号
    /// </summary>
    public int ParentRowNo { get; set; }

    /// <summary>
    /// 序号
    /// </summary>
    public int SerNo { get; set; }

    /// <summary>
    /// 从特征项编码
    /// </summary>
    [Required]
    [StringLength(3)]
    public string SubCCID { get; set; }

    /// <summary>
    /// 关系。
    /// 0: 等于； 1:大于
    /// 2: 大于等于； 3：不等于
    /// 4: 小于等于; 5：小于
    /// </summary>
    public short RelType { get; set; }

    /// <summary>
    /// 关系值
    /// </summary>
    [Required]
    [StringLength(10)]
    public string RelValue { get; set; }

    /// <summary>
    /// 主特征项编码
    /// </summary>
    [Required]
    [StringLength(3)]
    public string MainCCID { get; set; }
}
