using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Line of a price check sheet, keyed by BillNo and RowNo. That pair needs HasKey in EF Core 6.
/// Lines join to the header on BillNo. BillDate is stored again on each line and is not kept in
/// step by this model. ChargeMode 0 is piece rate and 1 time rate. StartDate and EndDate are int
/// dates bounding when Price applies. PriceOfTax tells whether Price includes tax.
/// </summary>
[Table("prdCheckPriceSub")]
public class prdCheckPriceSub
{
    /// <summary>
    /// 单据编号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    /// <summary>
    /// 单据日期
    /// </summary>
    public int BillDate { get; set; }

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
    /// 制造品代码
    /// </summary>
    [Required]
    [StringLength(40)]
    public string ProductID { get; set; }

    /// <summary>
    /// 单据行行号
    /// </summary>
    public int ProcRowNo { get; set; }

    /// <summary>
    /// 制程代码
    /// </summary>
    [Required]
    [StringLength(4)]
    public string MkPgmID { get; set; }

    /// <summary>
    /// 厂商
    /// </summary>
    [Required]
    [StringLength(20)]
    public string FactoryID { get; set; }

    /// <summary>
    /// 货币代码
    /// </summary>
    [Required]
    [StringLength(4)]
    public string CurrID { get; set; }

    /// <summary>
    /// 计价方式: 0、计件 1、计时
    /// </summary>
    public short ChargeMode { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [Required]
    [StringLength(8)]
    public string MeasureOfWeight { get; set; }

    /// <summary>
    /// 工资单价
    /// </summary>
    public double Price { get; set; }

    /// <summary>
    /// 单价含税
    /// </summary>
    public bool PriceOfTax { get; set; }

    /// <summary>
    /// 生效日期
    /// </summary>
    public int StartDate { get; set; }

    /// <summary>
    /// 失效日期
    /// </summary>
    public int EndDate { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Remark { get; set; }

    /// <summary>
    /// 是否审核
    /// </summary>
    public bool HasCheck { get; set; }
}
