using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 待办任务: 工卡变更
/// </summary>
[Table("HumChangeCard")]
public partial class HumChangeCard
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
    public string BillNo { get; set; } = null!;


    /// <summary>
    /// Flag, BillNo and RowNo are all keys, so a task's status is part of its identity. EF Core
    /// rejects changes to key values on a tracked entity, so a status change cannot be a simple
    /// update.
    /// </summary>
    [Key]
    public short RowNo { get; set; }


    /// <summary>
    /// 流水号
    /// </summary>
    public short SerNo { get; set; }


    /// <summary>
    ///  变动日期
    /// </summary>
    public int BillDate { get; set; }


    /// <summary>
    /// Same 12-character PersonID used by every personnel table here.
    /// </summary>
    [Required]
    [StringLength(12)]
    public string PersonID { get; set; } = null!;


    /// <summary>
    /// 旧卡编号 是 检查 
    /// </summary>
    public bool OldNeedChk { get; set; }


    /// <summary>
    /// 新卡编号 是 检查 
    /// </summary>
    public bool NewNeedChk { get; set; }


    /// <summary>
    /// 50 characters, the same width as HumClockRec.CardNO, so any card number that can be clocked
    /// fits here.
    /// </summary>
    [Required]
    [StringLength(50)]
    public string OldCardNo { get; set; } = null!;


    [Required]
    [StringLength(50)]
    public string NewCardNo { get; set; } = null!;


    /// <summary>
    /// Kept apart from BillDate; the application date and the bill date may differ.
    /// </summary>
    public int ApplyDate { get; set; }


    /// <summary>
    /// ChangeTimes is not a key in this table, unlike in humChangeInsurance and humChangeSalary.
    /// </summary>
    public short ChangeTimes { get; set; }


    [Required]
    [StringLength(400)]
    public string Memo { get; set; } = null!;


    /// <summary>
    /// 核实
    /// </summary>
    public bool HasCheck { get; set; }

    /// <summary>
    /// 变化索引
    /// </summary>
    public short BelreVanIndex { get; set; }
}
