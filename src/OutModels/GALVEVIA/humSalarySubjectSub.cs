using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 薪资科目对应薪项目之科目设定档
/// </summary>
[Table("humSalarySubjectSub")]
public class humSalarySubjectSub
{
    /// <summary>
    /// 科目类别代碿
    /// </summary>
    [Key]
    [StringLength(10)]
    public string SSMID { get; set; }

    /// <summary>
    /// 薪资所得项目代碿
    /// </summary>
    [Key]
    [StringLength(10)]
    public string SalaryItem { get; set; }

    /// <summary>
    /// 科目编号
    /// </summary>
    [StringLength(20)]
    [Required]
    public string SubjectID { get; set; }
}
