using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 生产组配物料代管明细账
/// </summary>
[Table("CtmStockDetail")]
public class CtmStockDetail
{
    /// <summary>
    /// 管理标识(1 入库 2 出库 4 验退)
    /// </summary>
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNo { get; set; }

    /// <summary>
    /// 单据编号
    /// </summary>
    [Key]
    [StringLength(20)]
    public string BillNO { get; set; }

    /// <summary>
    /// 用料物料编码
    /// </summary>
    [Required]
    [StringLength(40)]
    public string SubProdID { get; set; }

    /// <summary>
    /// 来源类型 1 来源正常单据 2 来源期初单据，字典ID为'65'
    /// </summary>
    public short SourceType { get; set; }

    /// <summary>
    /// 出库原始单据类型
    /// </summary>
    public short SrcBillType { get; set; }

    /// <summary>
    /// 来源单据编号
    /// </summary>
    [Required]
    [StringLength(14)]
    public string SrcBillNo { get; set; }

    /// <summary>
    /// 单据日期
    /// </summary>
    public int BillDate { get; set; }

    /// <summary>
    /// 出产品编码
    /// </summary>
    [Required]
    [StringLength(40)]
    public string ProdID { get; set; }

    /// <summary>
    /// 出产品名称
    /// </summary>
    [Required]
    [StringLength(200)]
    public string ProdName { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    /// <summary>
    /// 物料版本
    /// </summary>
    [Required]
    [StringLength(50)]
    public string VersionNo { get; set; }

    /// <summary>
    /// 转换数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ConvertQty { get; set; }

    /// <summary>
    /// 生产申报数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal DeclareQty { get; set; }

    /// <summary>
    /// 来源行号
    /// </summary>
    public int SrcRowNO { get; set; }

    /// <summary>
    /// 序列号
    /// </summary>
    public int SerNO { get; set; }
}
