using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// srvFixRec
/// </summary>
[Table("srvFixRec")]
public class srvFixRec
{
    /// <summary>
    /// 单据状态(0:新单;1:已派工;2:修理;9:归档)
    /// </summary>	
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 单据编号
    /// </summary>	
    [Key]
    [StringLength(14)]
    public string SrvID { get; set; } = null!;

    /// <summary>
    /// 编号
    /// </summary>	
    [Key]
    public short RowNo { get; set; }

    /// <summary>
    /// 编号
    /// </summary>	
    [Key]
    public short SerNo { get; set; }

    /// <summary>
    /// 故障描述
    /// </summary>	
    [Required]
    [StringLength(50)]
    public string MalFunction { get; set; } = null!;

    /// <summary>
    /// 处理方法
    /// </summary>	
    [Required]
    [StringLength(50)]
    public string Method { get; set; } = null!;

    /// <summary>
    /// 单位
    /// </summary>	
    [Required]
    [StringLength(10)]
    public string Unit { get; set; } = null!;

    /// <summary>
    /// 单价
    /// </summary>	
    public double Price { get; set; }

    /// <summary>
    /// 修理费
    /// </summary>	
    [Column(TypeName = "money")]
    public decimal RepairFee { get; set; }

    /// <summary>
    /// 实收金额
    /// </summary>	
    [Column(TypeName = "money")]
    public decimal Amount { get; set; }

    /// <summary>
    /// Total
    /// </summary>	
    [Column(TypeName = "money")]
    public decimal Total { get; set; }
    /// <summary>
    /// The key is Flag, SrvID, RowNo and SerNo. Flag holds the record state, and EF Core rejects
    /// changes to key values on tracked entities, so moving a record to another state needs a
    /// delete followed by an insert. Price is a double while the fee and amount fields are money.
    /// </summary>
    public bool HaveBatch { get; set; }

    /// <summary>
    /// 备注
    /// </summary>	
    [Required]
    [StringLength(400)]
    public string Remark { get; set; } = null!;

    /// <summary>
    /// 是否赠送
    /// </summary>	
    public bool IsGift { get; set; }
}
