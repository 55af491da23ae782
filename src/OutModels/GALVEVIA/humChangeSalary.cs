using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 工资卡变更
/// </summary>
[Table("humChangeSalary")]
public partial class humChangeSalary
{

    /// <summary>
    /// 任务状态： 0 待办 1 已办 2 不处理
    /// </summary>
    [Key]
    public short Flag { get; set; }


    /// <summary>
    /// 变动单号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNO { get; set; } = null!;


    /// <summary>
    /// SerNO is not a key column, so the table does not enforce its uniqueness.
    /// </summary>
    public short SerNO { get; set; }


    /// <summary>
    /// 变动日期
    /// </summary>
    public int BillDate { get; set; }


    /// <summary>
    /// PersonID is a key, so one salary bill can hold rows for several people.
    /// </summary>
    [Key]
    [StringLength(12)]
    public string PersonID { get; set; } = null!;


    /// <summary>
    /// 原基本工资
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BBaseSalary { get; set; }


    /// <summary>
    /// 现基本工资
    /// </summary>
    [Column(TypeName = "money")]
    public decimal NBaseSalary { get; set; }


    /// <summary>
    /// 原全勤奖
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BNoLeave { get; set; }


    /// <summary>
    /// 现全勤奖
    /// </summary>
    [Column(TypeName = "money")]
    public decimal NNoLeave { get; set; }


    /// <summary>
    /// 原伙食补助
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BMealSalary { get; set; }


    /// <summary>
    /// 现伙食补助
    /// </summary>
    [Column(TypeName = "money")]
    public decimal NMealSalary { get; set; }


    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Memo { get; set; } = null!;


    /// <summary>
    /// 业务处理次数
    /// </summary>
    [Key]
    public short ChangeTimes { get; set; }


    /// <summary>
    /// 启用全勤奖
    /// </summary>
    public bool NoLeave { get; set; }


    /// <summary>
    /// 启用伙食补助
    /// </summary>
    public bool Meal { get; set; }


    /// <summary>
    /// 检查全勤奖
    /// </summary>
    public bool BNoleaveCheck { get; set; }


    /// <summary>
    /// 检查伙食补助
    /// </summary>
    public bool BMealCheck { get; set; }


    /// <summary>
    /// RowNo is an int and completes the key with Flag, BillNO, PersonID and ChangeTimes.
    /// </summary>
    [Key]
    public int RowNo { get; set; }


    /// <summary>
    /// 新调整日期
    /// </summary>
    public int NAdjustDate { get; set; }


    /// <summary>
    /// 新生效方式
    /// </summary>
    public short NAdjustMode { get; set; }


    /// <summary>
    /// 原调整日期
    /// </summary>
    public int BAdjustDate { get; set; }


    /// <summary>
    /// 原生效方式
    /// </summary>
    public short BAdjustMode { get; set; }


    /// <summary>
    /// 是否已转账
    /// </summary>
    public bool IsTransfer { get; set; }


    /// <summary>
    /// No meaning is attached to IsNew here. It is a plain non-null flag.
    /// </summary>
    public bool IsNew { get; set; }

    /// <summary>
    /// 核实
    /// </summary>
    public bool HasCheck { get; set; }

    /// <summary>
    /// 变化索引
    /// </summary>
    public short BelreVanIndex { get; set; }
}
