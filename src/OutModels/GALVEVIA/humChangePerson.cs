using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 人事异动单 &amp; 离职申请
/// </summary>
[Table("humChangePerson")]
[Index(nameof(PersonID), nameof(ActiveDate), nameof(ChangeTimes), nameof(Type), Name = "IDX_humChangePerson_PersonDate")]
public partial class humChangePerson
{

    /// <summary>
    /// 任务状态： 0 待办 1 已办 2 发放中 --》 3 已发放 4 拒绝
    /// </summary>
    [Key]
    public short Flag { get; set; }


    /// <summary>
    /// 单据编号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; } = null!;


    /// <summary>
    /// RowNo is an int and, with Flag and BillNo, forms the key. The index on PersonID, ActiveDate,
    /// ChangeTimes and Type serves per-person lookups by effective date.
    /// </summary>
    [Key]
    public int RowNo { get; set; }


    /// <summary>
    /// 流水号
    /// </summary>
    public short SerNO { get; set; }


    /// <summary>
    /// 异动日期
    /// </summary>
    public int BillDate { get; set; }


    /// <summary>
    /// 编号
    /// </summary>
    [Required]
    [StringLength(12)]
    public string PersonID { get; set; } = null!;


    /// <summary>
    /// 异动日期
    /// </summary>
    public int ActiveDate { get; set; }


    /// <summary>
    /// 类型 0 入职转正 1 调职 2 降职 3 升职 4 离职  // 入转调离
    /// </summary>
    public short Type { get; set; }


    /// <summary>
    /// 调后部门
    /// </summary>
    [Required]
    [StringLength(10)]
    public string ChangeDepart { get; set; } = null!;


    /// <summary>
    /// 调后岗位
    /// </summary>
    [Required]
    [StringLength(10)]
    public string ChangePosition { get; set; } = null!;


    /// <summary>
    /// 调后中文职称
    /// </summary>
    [Required]
    [StringLength(16)]
    public string ChineseTitle { get; set; } = null!;


    /// <summary>
    /// 调后英文职称
    /// </summary>
    [Required]
    [StringLength(30)]
    public string EngTitle { get; set; } = null!;


    /// <summary>
    /// 离职月数
    /// </summary>
    public int LeaveMonths { get; set; }


    /// <summary>
    /// Required column, so write an empty string rather than null when there is no memo.
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Memo { get; set; } = null!;


    /// <summary>
    /// 调前类型  0 未进公司 1 在职 2 已离职
    /// </summary>
    public short BType { get; set; }


    /// <summary>
    /// 调前部门
    /// </summary>
    [Required]
    [StringLength(10)]
    public string BChangeDepart { get; set; } = null!;


    /// <summary>
    /// 调前岗位
    /// </summary>
    [Required]
    [StringLength(10)]
    public string BChangePosition { get; set; } = null!;


    /// <summary>
    /// Same 16-character width as ChineseTitle, so a before and after title pair always fits.
    /// </summary>
    [Required]
    [StringLength(16)]
    public string BChineseTitle { get; set; } = null!;


    /// <summary>
    /// 调前英文职称
    /// </summary>
    [Required]
    [StringLength(30)]
    public string BEngTitle { get; set; } = null!;


    /// <summary>
    /// 调前离职日期
    /// </summary>
    public int BLeaveDate { get; set; }


    /// <summary>
    /// 业务处理次数
    /// </summary>
    public short ChangeTimes { get; set; }

    /// <summary>
    /// 核实
    /// </summary>
    public bool HasCheck { get; set; }

    /// <summary>
    /// 变化索引
    /// </summary>
    public short BelreVanIndex { get; set; }
}
