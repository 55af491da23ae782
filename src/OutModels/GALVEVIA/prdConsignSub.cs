using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Line of a subcontract order, keyed by Flag, BillNo, SerNo and RowNo to match the header. SrcKind
/// is 0 for a manufacturing order, 2 for a material prep bill, 10 for a process transfer and 20 for
/// a good-goods receipt. Amount and Money are money columns, while Price and TaxRate are doubles.
/// For example, Amount 10 at Price 2.5 gives 25, but the product must be converted to decimal
/// before it is stored. The S and E fields hold quantities in the first and second units, each with
/// its own conversion ratio.
/// </summary>
[Table("prdConsignSub")]
public class prdConsignSub
{
    /// <summary>
    /// 0、直接委外单据；1、反馈委外单据
    /// </summary>
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 单据编号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    /// <summary>
    /// 序号(由0开始)
    /// </summary>
    [Key]
    public int SerNo { get; set; }

    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNo { get; set; }

    /// <summary>
    /// 来源单类别
    /// 0:制造单；2:备料单；10：制程移转单；20：良品入库单
    /// </summary>
    public short SrcKind { get; set; }

    /// <summary>
    /// 来源单号
    /// </summary>
    [Required]
    [StringLength(15)]
    public string SrcBillNo { get; set; }

    /// <summary>
    /// 品目代码
    /// </summary>
    [Required]
    [StringLength(40)]
    public string ProductID { get; set; }

    /// <summary>
    /// 计价方式：0、计件；1、计时
    /// </summary>
    public short ChargeMode { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Amount { get; set; }

    /// <summary>
    /// 单价
    /// </summary>
    public double Price { get; set; }

    /// <summary>
    /// 金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Money { get; set; }

    /// <summary>
    /// 税率
    /// </summary>
    public double TaxRate { get; set; }

    /// <summary>
    /// 税额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Tax { get; set; }

    /// <summary>
    /// 扣款原因
    /// </summary>
    [Required]
    [StringLength(400)]
    public string DeductReason { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string ItemRemark { get; set; }

    /// <summary>
    /// 计量单位代码
    /// </summary>
    [Required]
    [StringLength(8)]
    public string SUnitID { get; set; }

    /// <summary>
    /// 数量1
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }

    /// <summary>
    /// 单位换算比例
    /// </summary>
    public double UnitRelation { get; set; }

    /// <summary>
    /// 计量单价1
    /// </summary>
    public double SPrice { get; set; }

    /// <summary>
    /// 计量金额1
    /// </summary>
    [Column(TypeName = "money")]
    public decimal MLTotal { get; set; }

    /// <summary>
    /// 计量单位代码2
    /// </summary>
    [Required]
    [StringLength(8)]
    public string EUnitID { get; set; }

    /// <summary>
    /// 数量2
    /// </summary>
    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }

    /// <summary>
    /// 单位2换算比例
    /// </summary>
    public double EUnitRelation { get; set; }

    /// <summary>
    /// 计量金额2
    /// </summary>
    [Column(TypeName = "money")]
    public decimal MLTaxAmt { get; set; }
}
