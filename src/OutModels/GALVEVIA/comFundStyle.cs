using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Payment category. PosAcc and NegAcc hold the income and reducing account codes. IsCash is an int
/// where, by its own description, 0 means cash, and LimitAmount caps transfer cheques.
/// </summary>
[Table("comFundStyle")]
public class comFundStyle
{
    /// <summary>
    /// 款项摘要代码
    /// </summary>
    [Key]
    [StringLength(6)]
    public string ClassID { get; set; }
    /// <summary>
    /// 摘要
    /// </summary>
    [Required]
    [StringLength(20)]
    public string ClassName { get; set; }
    /// <summary>
    /// 可使用银行代码
    /// </summary>
    [Required]
    [StringLength(7)]
    public string AccBankID { get; set; }
    /// <summary>
    /// 英文摘要
    /// </summary>
    [Required]
    [StringLength(60)]
    public string EngClassName { get; set; }
    /// <summary>
    /// 收入科目代码
    /// </summary>
    [Required]
    [StringLength(16)]
    public string PosAcc { get; set; }
    /// <summary>
    /// 冲减科目代码
    /// </summary>
    [Required]
    [StringLength(16)]
    public string NegAcc { get; set; }
    /// <summary>
    /// 是否现金（0.是 1.否）
    /// </summary>
    public int IsCash { get; set; }
    /// <summary>
    /// 合并传出状态
    /// </summary>
    public short MergeOutState { get; set; }
    /// <summary>
    /// 数据版本号
    /// </summary>
    public int DataVer { get; set; }
    /// <summary>
    /// 是否转至台帐（0.否 1.是）
    /// </summary>
    public bool AccTransfer { get; set; }
    /// <summary>
    /// 转账支票限额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LimitAmount { get; set; }
}
