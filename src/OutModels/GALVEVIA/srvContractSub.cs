using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// srvContractSub
/// </summary>
[Table("srvContractSub")]
public class srvContractSub
{
    /// <summary>
    /// Flag
    /// </summary>	
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 单据号
    /// </summary>	
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; } = null!;

    /// <summary>
    /// 编号
    /// </summary>	
    [Key]
    public short RowNo { get; set; }
    /// <summary>
    /// The key is Flag, BillNo and RowNo, which matches the Flag and BillNo pair of
    /// srvContractMain, so each line belongs to the header with the same pair. SerNo is not part of
    /// the key and may repeat.
    /// </summary>
    public int SerNo { get; set; }
    public bool HasStkSN { get; set; }

    /// <summary>
    /// 编号
    /// </summary>	
    [Required]
    [StringLength(40)]
    public string StkID { get; set; } = null!;

    /// <summary>
    /// 商品名称
    /// </summary>	
    [Required]
    [StringLength(200)]
    public string StkName { get; set; } = null!;

    /// <summary>
    /// 单位
    /// </summary>	
    [Required]
    [StringLength(10)]
    public string Unit { get; set; } = null!;

    /// <summary>
    /// 数量
    /// </summary>	
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    /// <summary>
    /// 数量
    /// </summary>	
    [Column(TypeName = "money")]
    public decimal QtyRemain { get; set; }

    /// <summary>
    /// 合同类型
    /// </summary>	
    [Required]
    [StringLength(20)]
    public string ContractType { get; set; } = null!;

    /// <summary>
    /// 起始日期
    /// </summary>	
    public int BeginDate { get; set; }

    /// <summary>
    /// 截止日期
    /// </summary>	
    public int EndDate { get; set; }

    /// <summary>
    /// 业务价
    /// </summary>	
    [Column(TypeName = "money")]
    public decimal Price { get; set; }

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
    /// 金额
    /// </summary>	
    [Column(TypeName = "money")]
    public decimal Amount { get; set; }
    /// <summary>
    /// ReContract and PauseContract are plain flags. PauseDate, further down, is an int and is not
    /// tied to PauseContract here.
    /// </summary>
    public bool ReContract { get; set; }
    public bool PauseContract { get; set; }
    /// <summary>
    /// FromSource, FromNo and FromRow together point at a source row. FromNo allows 15 characters
    /// while BillNo allows 14.
    /// </summary>
    public short FromSource { get; set; }

    /// <summary>
    /// FromNo
    /// </summary>	
    [Required]
    [StringLength(15)]
    public string FromNo { get; set; } = null!;
    public short FromRow { get; set; }

    /// <summary>
    /// 备注
    /// </summary>	
    [Required]
    [StringLength(400)]
    public string Remark { get; set; } = null!;

    /// <summary>
    /// 交易类型
    /// </summary>	
    public short TranType { get; set; }

    /// <summary>
    /// SaleNo
    /// </summary>	
    [Required]
    [StringLength(14)]
    public string SaleNo { get; set; } = null!;
    /// <summary>
    /// SaleNo and SaleRow together reference a sale line. SaleNo has the same 14-character limit as
    /// BillNo.
    /// </summary>
    public short SaleRow { get; set; }

    /// <summary>
    /// TimePerDay
    /// </summary>	
    [Column(TypeName = "money")]
    public decimal TimePerDay { get; set; }

    /// <summary>
    /// TimePerRepair
    /// </summary>	
    [Column(TypeName = "money")]
    public decimal TimePerRepair { get; set; }

    /// <summary>
    /// SrvMode
    /// </summary>	
    [Required]
    [StringLength(8)]
    public string SrvMode { get; set; } = null!;

    /// <summary>
    /// ServeID
    /// </summary>	
    [Required]
    [StringLength(12)]
    public string ServeID { get; set; } = null!;

    /// <summary>
    /// 计价单位
    /// </summary>	
    [Required]
    [StringLength(8)]
    public string sUnitID { get; set; } = null!;

    /// <summary>
    /// 量
    /// </summary>	
    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }
    /// <summary>
    /// UnitRelation is a double while the quantities are money columns with four decimal places.
    /// Converting between them can round; for example, 0.1 has no exact double value.
    /// </summary>
    public double UnitRelation { get; set; }

    /// <summary>
    /// 计价单位
    /// </summary>	
    [Required]
    [StringLength(8)]
    public string EUnitID { get; set; } = null!;
    /// <summary>
    /// EUnitRelation is also a double, so EQuantity computed from it carries the same rounding
    /// risk.
    /// </summary>
    public double EUnitRelation { get; set; }

    /// <summary>
    /// 量
    /// </summary>	
    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }

    /// <summary>
    /// 暂停日期
    /// </summary>	
    public int PauseDate { get; set; }

    /// <summary>
    /// 税额
    /// </summary>	
    [Column(TypeName = "money")]
    public decimal MLTaxAmt { get; set; }
}
