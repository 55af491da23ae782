/*
 * Defines one subsistence-allowance parameter set in humDeficient, keyed by a 10-character DefiID.
 * It holds a name and an English name, the allowance line, an employment subsidy, two money
 * amounts and a merge state.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 低保参数
/// </summary>
[Table("humDeficient")]
public partial class humDeficient
{

    [Key]
    [StringLength(10)]
    public string DefiID { get; set; } = null!;


    [Required]
    [StringLength(30)]
    public string DefiName { get; set; } = null!;


    [Required]
    [StringLength(40)]
    public string EngName { get; set; } = null!;


    /// <summary>
    /// 最低生活保障线费
    /// </summary>
    public double SubSidy { get; set; }


    [Required]
    [StringLength(4000)]
    public string Memo { get; set; } = null!;


    /// <summary>
    /// 0人为  1其他 2 1+2
    /// </summary>
    public short MergeOutState { get; set; }


    /// <summary>
    /// DefiHealthSalaryTop and DiffHealthTop use the SQL Server money column type, while SubSidy
    /// and LaborSubsidy are double, so amounts here mix exact decimal and binary floating point.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal DefiHealthSalaryTop { get; set; }


    /// <summary>
    /// 就业补助
    /// </summary>
    public double LaborSubsidy { get; set; }


    /// <summary>
    /// 17 04 27 养老基数差额
    /// 个人在公司领的工资与随迁子女的真实养老基数差额
    /// 同时 低保发放额会增加
    /// </summary>
    [Column(TypeName = "money")]
    public decimal DiffHealthTop { get; set; }
}
