using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 统计明细表【GALVEVIA_comCharDetail】
/// </summary>
[Table("comCharDetail")]
public class comCharDetail
{
    /// <summary>
    /// 节点标志
    /// </summary>
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 单据号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNO { get; set; } = null!;

    /// <summary>
    /// 上级行号
    /// </summary>
    [Key]
    public int ParentRowNO { get; set; }

    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNO { get; set; }

    /// <summary>
    /// 型体代码
    /// </summary>
    [Required]
    [StringLength(300)]
    public string ConfigNO { get; set; } = null!;

    /// <summary>
    /// 实数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    /// <summary>
    /// 调整原始 (辅助)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal QtyRemain { get; set; }

    /// <summary>
    /// 已核查
    /// </summary>
    public bool HasCheck { get; set; }

    /// <summary>
    /// 配比序号
    /// </summary>
    public short SerNO { get; set; }

    /// <summary>
    /// 代码组合
    /// </summary>
    [Required]
    [StringLength(500)]
    public string CharComb { get; set; } = null!;

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Memo { get; set; } = null!;

    /// <summary>
    /// TreeView显示情况 (辅助)
    /// </summary>
    [Column(TypeName = "image")]
    public byte[]? TreeViewDisplay { get; set; }

    /// <summary>
    /// TreeView显示情况 (辅助) 
    /// </summary>
    [Column(TypeName = "image")]
    public byte[]? TreeViewDataset { get; set; }

    /// <summary>
    /// 产品代码
    /// </summary>
    [Required]
    [StringLength(40)]
    public string ProdID { get; set; } = null!;

    /// <summary>
    /// 往来单位代码
    /// </summary>
    [Required]
    [StringLength(6)]
    public string WareID { get; set; } = null!;

    /// <summary>
    /// 单据转来类型 (辅助)
    /// </summary>
    public short AdjustStyle { get; set; }

    /// <summary>
    /// 配调出仓库 (辅助)
    /// </summary>
    [Required]
    [StringLength(6)]
    public string WareOut { get; set; } = null!;

    /// <summary>
    /// 单据日期
    /// </summary>
    public int BillDate { get; set; }

    /// <summary>
    /// 出入库类型
    /// </summary>
    public short TranType { get; set; }

    /// <summary>
    /// FromNO (辅助)
    /// </summary>
    [Required]
    [StringLength(15)]
    public string FromNO { get; set; } = null!;

    /// <summary>
    /// FromRow (辅助)
    /// </summary>
    public short FromRow { get; set; }

    /// <summary>
    /// 调整原始库存 (辅助)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OriQuantity { get; set; }

    /// <summary>
    /// 拆单基本单位数量 (辅助)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SplitBaseQty { get; set; }

    /// <summary>
    /// 是否合并数据 (辅助)
    /// </summary>
    public bool IsMerge { get; set; }

    /// <summary>
    /// 撤核销关联明细的来源行
    /// </summary>
    public int UnucleRowNO { get; set; }
}
