using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 销售核查产品表
/// </summary>
[Table("stkSaleCheckProdSub")]
public class stkSaleCheckProdSub
{
    /// <summary>
    /// 单据编号
    /// </summary>
    [Key, StringLength(14)]
    public string BillNo { get; set; }
    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNo { get; set; }
    /// <summary>
    /// 父级行号
    /// </summary>
    [Key]
    public short ParentRowNo { get; set; }
    /// <summary>
    /// 序号
    /// </summary>
    public short SerNo { get; set; }
    /// <summary>
    /// 销售单编号
    /// </summary>
    [Required, StringLength(15)]
    public string SaleNo { get; set; }
    /// <summary>
    /// 销售单行号
    /// </summary>
    public short SaleRow { get; set; }
    /// <summary>
    /// 产品ID
    /// </summary>
    [Required, StringLength(40)]
    public string ProdId { get; set; }
    /// <summary>
    /// 产品名称
    /// </summary>
    [Required, StringLength(200)]
    public string ProdName { get; set; }
    /// <summary>
    /// 数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }
    /// <summary>
    /// 开票数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }
    /// <summary>
    /// 系统数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }
    /// <summary>
    /// 开票数量单位
    /// </summary>
    [Required, StringLength(8)]
    public string SUnitId { get; set; }
    /// <summary>
    /// 系统数量单位
    /// </summary>
    [Required, StringLength(8)]
    public string EUnitId { get; set; }
}
