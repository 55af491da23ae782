using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 通用调整单从表，存储物料单据信息
/// </summary>
[Table("CtmStkAdjustMerSub")]
public class CtmStkAdjustMerSub
{
    /// <summary>
    /// 管理标识(2 联动调整出库单, 3 联动调整入库单, 4 调整单)
    /// </summary>
    [Key]
    public int Flag { get; set; }

    /// <summary>
    /// '单据编号
    /// </summary>
    [Key]
    [StringLength(20)]
    public string BillNO { get; set; }

    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNO { get; set; }

    /// <summary>
    /// 父行号
    /// </summary>
    [Key]
    public int ParentRowNO { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [Required]
    [StringLength(40)]
    public string ProdID { get; set; }

    /// <summary>
    /// 库存类型
    /// </summary>
    public int TranType { get; set; }

    /// <summary>
    /// 来源单据号
    /// </summary>
    [Required]
    [StringLength(20)]
    public string FromNO { get; set; }

    /// <summary>
    /// 来源行号
    /// </summary>
    public int FromRow { get; set; }

    /// <summary>
    /// 调整数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    /// <summary>
    /// 项目备注, 记录产品子类、限定类、一物一码号等备注信息
    /// </summary>
    [Required]
    [StringLength(400)]
    public string ItemMark { get; set; }

    /// <summary>
    /// 序列号
    /// </summary>
    public int SerNO { get; set; }

    /// <summary>
    /// 代管数量(和代管状态相关，即该库存是自有还是代管)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal CustodyQty { get; set; }
}
