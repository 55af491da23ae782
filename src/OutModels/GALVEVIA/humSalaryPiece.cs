using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 计件明细档
/// </summary>
[Table("humSalaryPiece")]
public class humSalaryPiece
{
    /// <summary>
    /// 单据号码
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    /// <summary>
    /// 制程代码
    /// </summary>
    [Key]
    [StringLength(10)]
    public string ProcID { get; set; }

    /// <summary>
    /// 加工品号(42码)
    /// </summary>
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; }

    /// <summary>
    /// 合格加工数里
    /// </summary>
    public double EligibleQty { get; set; }

    /// <summary>
    /// 合格加工费
    /// </summary>
    public double EligibleAccount { get; set; }

    /// <summary>
    /// 不良品数里
    /// </summary>
    public double DamageQty { get; set; }

    /// <summary>
    /// 不良品损失费
    /// </summary>
    public double DamageCutAccount { get; set; }

    /// <summary>
    /// 其他扣款
    /// </summary>
    public double OtherCutPay { get; set; }

    /// <summary>
    /// 勾稽注记
    /// </summary>
    public bool HasCheck { get; set; }

    /// <summary>
    /// 薪资异动指数 2007年1月1日 new
    /// </summary>
    public short BelreVanIndex { get; set; }
}
