using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 工资卡变更子项表 
/// </summary>
[Table("humChangeSalarySub")]
public partial class humChangeSalarySub
{

    /// <summary>
    /// 单据编号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; } = null!;


    /// <summary>
    /// 薪酬项
    /// </summary>
    [Key]
    [StringLength(10)]
    public string SalaryItem { get; set; } = null!;


    /// <summary>
    /// 金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Account { get; set; }


    /// <summary>
    /// 父行号
    /// </summary>
    [Key]
    public short ParentRowNo { get; set; }


    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Memo { get; set; } = null!;


    /// <summary>
    /// Key is BillNo, SalaryItem, ParentRowNo and RowNo, so a salary item can repeat within a bill
    /// under different rows. ParentRowNo is a short while humChangeSalary.RowNo is an int, so
    /// parent row numbers above 32767 cannot be stored here.
    /// </summary>
    [Key]
    public int RowNo { get; set; }

    /// <summary>
    /// 核实
    /// </summary>
    public bool HasCheck { get; set; }

    /// <summary>
    /// 变化索引
    /// </summary>
    public short BelreVanIndex { get; set; }
}
