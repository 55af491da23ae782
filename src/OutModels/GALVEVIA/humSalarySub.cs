using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA;


/// <summary>
/// 员工薪资所得项目明细档
/// </summary>
[Table("humSalarySub")]
public class humSalarySub
{
    /// <summary>
    /// 单据号码
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNO { get; set; }

    /// <summary>
    /// 薪资所得项目代码
    /// </summary>
    [Key]
    [StringLength(10)]
    public string SalaryItem { get; set; }

    /// <summary>
    /// 所得金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Account { get; set; }

    /// <summary>
    /// 勾稽注记
    /// </summary>
    public bool HasCheck { get; set; }

    /// <summary>
    /// 薪资异动指数 2007年1月1日 new
    /// </summary>
    public short BelreVanIndex { get; set; }

    /// <summary>
    /// 奖金总额 2008年11月27日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SumPrize { get; set; }

    /// <summary>
    /// 林式年金<转为>保费计算基准金颿(防止年度间变动) 2008年11月27日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BaseAddHealthTaxMoney { get; set; }

    /// <summary>
    /// 健保劳保注记 2008年12月15日
    /// </summary>
    public bool CalcAddHealth { get; set; }

    /// <summary>
    /// 人员退出补助保费计算 2008年12月15日
    /// </summary>
    public bool JoinAddHealth { get; set; }

    /// <summary>
    /// 是否代缴2%补助保费 2008年12月15日
    /// </summary>
    [Column(TypeName = "money")]
    public decimal AddHealthTax { get; set; }
}
