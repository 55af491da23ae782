using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 借出借入配货期初余额表【GALVEVIA_comCharBorrowBegin】
/// </summary>
[Table("comCharBorrowBegin")]
public class comCharBorrowBegin
{
    /// <summary>
    /// 往来单位代码
    /// </summary>
    [Key]
    [StringLength(20)]
    public string CustID { get; set; } = null!;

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
    /// 节点标志
    /// </summary>
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 出入库类型
    /// </summary>
    [Key]
    public short BorrowType { get; set; }

    /// <summary>
    /// 实数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    /// <summary>
    /// 实库存
    /// </summary>
    [Column(TypeName = "money")]
    public decimal QtyRemain { get; set; }

    /// <summary>
    /// 型体代码
    /// </summary>
    [Key]
    [StringLength(300)]
    public string ConfigNO { get; set; } = null!;

    /// <summary>
    /// 配比序号
    /// </summary>
    public int SerNo { get; set; }

    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNo { get; set; }

    /// <summary>
    /// 代码组合
    /// </summary>
    [Required]
    [StringLength(500)]
    public string CharComb { get; set; } = null!;
}
