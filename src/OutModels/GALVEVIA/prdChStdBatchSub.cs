using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Line of a standard rate change, keyed by ChangeMonth, RowNo and BillNO. These match the header
/// key plus the row. Each New and Old pair holds the value after and before the change for one
/// product. Work time uses money columns, while the rates use doubles. SerNo counts from 0.
/// </summary>
[Table("prdChStdBatchSub")]
public class prdChStdBatchSub
{
    /// <summary>
    /// 存到一级层次
    /// </summary>
    [Key]
    public int ChangeMonth { get; set; }

    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNo { get; set; }

    /// <summary>
    /// 序号(由0开始)
    /// </summary>
    public int SerNo { get; set; }

    /// <summary>
    /// 品目编码
    /// </summary>
    [Required]
    [StringLength(40)]
    public string ProductID { get; set; }

    /// <summary>
    /// 制品人工工价
    /// </summary>
    public double NewManCost { get; set; }

    /// <summary>
    /// 制品人工工价
    /// </summary>
    public double OldManCost { get; set; }

    /// <summary>
    /// 制品制造费用工价
    /// </summary>
    public double NewMakeCost { get; set; }

    /// <summary>
    /// 制品制造费用工价
    /// </summary>
    public double OldMakeCost { get; set; }

    /// <summary>
    /// 标准工时
    /// </summary>
    [Column(TypeName = "money")]
    public decimal NewWorkTime { get; set; }

    /// <summary>
    /// 标准工时
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OldWorkTime { get; set; }

    /// <summary>
    /// 制品固定入库费用工价
    /// </summary>
    public double NewCureFee { get; set; }

    /// <summary>
    /// 制品固定入库费用工价
    /// </summary>
    public double OldCureFee { get; set; }

    /// <summary>
    /// 合并传出状态：0不传出 1未传出 2已传出
    /// </summary>
    public short MergeOutState { get; set; }

    /// <summary>
    /// 工价
    /// </summary>
    public double NewPriceOfProc { get; set; }

    /// <summary>
    /// 工价
    /// </summary>
    public double OldPriceOfProc { get; set; }

    /// <summary>
    /// 单据编号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNO { get; set; }

    /// <summary>
    /// 是否审核
    /// </summary>
    public bool HasCheck { get; set; }
}
