using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 期初库存表
/// </summary>
[Table("CtmMidChkProd")]
public class CtmMidChkProd
{
    /// <summary>
    /// 单据编号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNO { get; set; }

    /// <summary>
    /// 单据行号
    /// </summary>
    [Key]
    public int RowNO { get; set; }

    /// <summary>
    /// 物料序列号
    /// </summary>
    public int SerNO { get; set; }

    /// <summary>
    /// 物料编码,外键即产品ID
    /// </summary>
    [Required]
    [StringLength(40)]
    public string ProdID { get; set; }

    /// <summary>
    /// 物料大类,外键即产品大类
    /// </summary>
    [Required]
    [StringLength(10)]
    public string CommodityID { get; set; }

    /// <summary>
    /// 物料版本,外键即产品版本
    /// </summary>
    [Required]
    [StringLength(50)]
    public string CurVersion { get; set; }

    /// <summary>
    /// 期初数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal sQuantity { get; set; }

    /// <summary>
    /// 备货在制数(完工)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BCProdInQty { get; set; }

    /// <summary>
    /// 多出借出数
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LendOutNotApply { get; set; }

    /// <summary>
    /// 入库数
    /// </summary>
    [Column(TypeName = "money")]
    public decimal WareInQty { get; set; }

    /// <summary>
    /// 出库数
    /// </summary>
    [Column(TypeName = "money")]
    public decimal WareOutQty { get; set; }

    /// <summary>
    /// 备货完工入库数
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SaleInQty { get; set; }

    /// <summary>
    /// 多出归还数
    /// </summary>
    [Column(TypeName = "money")]
    public decimal QuitQty { get; set; }

    /// <summary>
    /// 转产入库数
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ExchangeQty { get; set; }

    /// <summary>
    /// 不合格品数
    /// </summary>
    [Column(TypeName = "money")]
    public decimal WasterQty { get; set; }

    /// <summary>
    /// 优质品数
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SurvivorQty { get; set; }
}
