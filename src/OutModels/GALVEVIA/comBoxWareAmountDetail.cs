using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// CommonBox按库存分类信息配比明细表【GALVEVIA_comBoxWareAmountDetail】
/// </summary>
[Table("comBoxWareAmountDetail")]
public class comBoxWareAmountDetail
{
    /// <summary>
    /// 产品代码
    /// </summary>
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; } = null!;

    /// <summary>
    /// 往来单位代码
    /// </summary>
    [Key]
    [StringLength(6)]
    public string WareID { get; set; } = null!;

    /// <summary>
    /// 型体代码
    /// </summary>
    [Key]
    [StringLength(300)]
    public string ConfigNO { get; set; } = null!;

    /// <summary>
    /// 配号
    /// </summary>
    [Key]
    [StringLength(20)]
    public string MatchNO { get; set; } = null!;

    /// <summary>
    /// 实数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    /// <summary>
    /// 基本单位库存
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BCQty { get; set; }

    /// <summary>
    /// 基本单位小计借入库存
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BCInQty { get; set; }

    /// <summary>
    /// 基本单位小计借出库存
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BCOutQty { get; set; }

    /// <summary>
    /// 代码组合
    /// </summary>
    [Required]
    [StringLength(500)]
    public string CharComb { get; set; } = null!;
}
