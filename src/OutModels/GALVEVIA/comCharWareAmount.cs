using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 辅助库存汇总表【GALVEVIA_comCharWareAmount】
/// </summary>
[Table("comCharWareAmount")]
public class comCharWareAmount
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
    /// 安全库存 (参数设置,手动更新)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SafeStock { get; set; }

    /// <summary>
    /// 基本单位库存
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BQuantity { get; set; }

    /// <summary>
    /// 基本单位出借 (辅助)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BLendQuan { get; set; }

    /// <summary>
    /// 基本单位借入 (辅助)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BBorrowQuan { get; set; }

    /// <summary>
    /// 实数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    /// <summary>
    /// 出借 (辅助)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LendQuan { get; set; }

    /// <summary>
    /// 借入 (辅助)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BorrowQuan { get; set; }

    /// <summary>
    /// 最近入库日期 (辅助)
    /// </summary>
    public int LatestInDate { get; set; }

    /// <summary>
    /// 最近出库日期 (辅助)
    /// </summary>
    public int LatestOutDate { get; set; }

    /// <summary>
    /// 最近购进日期 (辅助)
    /// </summary>
    public int LatestPurchDate { get; set; }

    /// <summary>
    /// 最近销售日期 (辅助)
    /// </summary>
    public int LatestSalesDate { get; set; }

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
    /// 基本单位小计借入库存
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BCBorrowQty { get; set; }

    /// <summary>
    /// 基本单位小计借出库存
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BCLendQty { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Remark { get; set; } = null!;

    /// <summary>
    /// 流水号
    /// </summary>
    public short SerNO { get; set; }

    /// <summary>
    /// 代码组合
    /// </summary>
    [Key]
    [StringLength(500)]
    public string CharComb { get; set; } = null!;

    /// <summary>
    /// 零头数量(配置数=1)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OddQuantity { get; set; }

    /// <summary>
    /// 零头出借(配置数=1)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OddLendQuan { get; set; }

    /// <summary>
    /// 零头借入(配置数=1)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OddBorrowQuan { get; set; }

    /// <summary>
    /// 零头基本价格库存(配置数=1)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OddBCQty { get; set; }

    /// <summary>
    /// 零头基本价格小计借入库存(配置数=1)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OddBCInQty { get; set; }

    /// <summary>
    /// 零头基本价格小计借出库存(配置数=1)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OddBCOutQty { get; set; }

    /// <summary>
    /// 零头基本价格小计借入库存(配置数=1)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OddBCBorrowQty { get; set; }

    /// <summary>
    /// 零头基本价格小计借出库存(配置数=1)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OddBCLendQty { get; set; }

    /// <summary>
    /// 箱数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BoxQuantity { get; set; }

    /// <summary>
    /// 箱出借
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BoxLendQuan { get; set; }

    /// <summary>
    /// 箱借入
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BoxBorrowQuan { get; set; }

    /// <summary>
    /// 箱基本价格库存
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BoxBCQty { get; set; }

    /// <summary>
    /// 箱基本价格小计借入库存
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BoxBCInQty { get; set; }

    /// <summary>
    /// 箱基本价格小计借出库存
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BoxBCOutQty { get; set; }

    /// <summary>
    /// 箱基本价格小计借入库存
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BoxBCBorrowQty { get; set; }

    /// <summary>
    /// 箱基本价格小计借出库存
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BoxBCLendQty { get; set; }

    /// <summary>
    /// 货位代码
    /// </summary>
    [Required]
    [StringLength(60)]
    public string StorageID { get; set; } = null!;
}
