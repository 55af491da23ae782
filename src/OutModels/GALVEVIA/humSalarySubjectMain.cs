using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA;


/// <summary>
/// 薪资去På字科目设定主档
/// </summary>
[Table("humSalarySubjectMain")]
public class humSalarySubjectMain
{
    /// <summary>
    /// 科目类别代码
    /// </summary>
    [Key]
    [StringLength(10)]
    public string SSMID { get; set; }

    /// <summary>
    /// 科目类别名芿
    /// </summary>
    [StringLength(30)]
    [Required]
    public string SSMName { get; set; }

    /// <summary>
    /// 本薪科內
    /// </summary>
    [StringLength(20)]
    [Required]
    public string BaseSalary { get; set; }

    /// <summary>
    /// 职务加给科內
    /// </summary>
    [StringLength(20)]
    [Required]
    public string PriceSalary { get; set; }

    /// <summary>
    /// 膳食津贴科內
    /// </summary>
    [StringLength(20)]
    [Required]
    public string NoTaxOverTime { get; set; }

    /// <summary>
    /// 加班费科內
    /// </summary>
    [StringLength(20)]
    [Required]
    public string TaxOverTime { get; set; }

    /// <summary>
    /// 伙食津贴科內
    /// </summary>
    [StringLength(20)]
    [Required]
    public string MealSalary { get; set; }

    /// <summary>
    /// 奖金工资科內
    /// </summary>
    [StringLength(20)]
    [Required]
    public string ClassSalary { get; set; }

    /// <summary>
    /// 假薪津贴科內
    /// </summary>
    [StringLength(20)]
    [Required]
    public string NoLeaveSalary { get; set; }

    /// <summary>
    /// 其他津贴科內
    /// </summary>
    [StringLength(20)]
    [Required]
    public string MessSalary { get; set; }

    /// <summary>
    /// 健保费科內
    /// </summary>
    [StringLength(20)]
    [Required]
    public string HealthInsu { get; set; }

    /// <summary>
    /// 劳保费科內
    /// </summary>
    [StringLength(20)]
    [Required]
    public string LaborInsu { get; set; }

    /// <summary>
    /// 所得税科內
    /// </summary>
    [StringLength(20)]
    [Required]
    public string IncomeTax { get; set; }

    /// <summary>
    /// 福利金科內
    /// </summary>
    [StringLength(20)]
    [Required]
    public string Walfare { get; set; }

    /// <summary>
    /// 其他扣款科內
    /// </summary>
    [StringLength(20)]
    [Required]
    public string Salary { get; set; }

    /// <summary>
    /// 国民年金科內
    /// </summary>
    [StringLength(20)]
    [Required]
    public string Endowment { get; set; }

    /// <summary>
    /// 医疗费科內
    /// </summary>
    [StringLength(20)]
    [Required]
    public string Medicare { get; set; }

    /// <summary>
    /// 失业保险科內
    /// </summary>
    [StringLength(20)]
    [Required]
    public string Idleness { get; set; }

    /// <summary>
    /// 公积金科內
    /// </summary>
    [StringLength(20)]
    [Required]
    public string House { get; set; }

    /// <summary>
    /// 合并出帐状诿(0=单人;1=母笿;2=子笿)
    /// </summary>
    public short MergeOutState { get; set; }

    /// <summary>
    /// 银关帐科內
    /// </summary>
    [StringLength(20)]
    [Required]
    public string BankPay { get; set; }

    /// <summary>
    /// 代缴补充科內
    /// </summary>
    [StringLength(20)]
    [Required]
    public string AddHealthItem { get; set; }
}
