/*
 * Holds per-event attendance details in humChkAttendSub. CheckDate and PersonID match the key of
 * humChkAttendMain, and RowNo numbers the rows within that person's day.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 考勤明细 
/// </summary>
[Table("humChkAttendSub")]
public partial class humChkAttendSub
{

    [Key]
    public int CheckDate { get; set; }


    [Key]
    [StringLength(12)]
    public string PersonID { get; set; } = null!;


    [Key]
    public short RowNo { get; set; }


    /// <summary>
    /// Each row keeps an expected moment (Normal) and an actual one (Actual), each split into an
    /// int date and a short time.
    /// </summary>
    public int NormalDate { get; set; }


    public short NormalTime { get; set; }


    public int ActualDate { get; set; }


    public short ActualTime { get; set; }


    /// <summary>
    /// 1 2 3 4 //上下班、休息前、休息后、加班前、加班后
    /// </summary>
    public short AbnormalType { get; set; }


    /// <summary>
    /// 是跟假单关联 
    /// </summary>
    public bool AskForLeave { get; set; }


    /// <summary>
    /// ExcuseDetail and ExcuseBillNo hold the linked leave note and its 14-character bill number
    /// when AskForLeave is set.
    /// </summary>
    [Required]
    [StringLength(100)]
    public string ExcuseDetail { get; set; } = null!;


    /// <summary>
    /// 是否已汇总
    /// </summary>
    public bool Transfered { get; set; }

    /// <summary>
    /// 人为修改
    /// </summary>
    public bool Modified { get; set; }

    /// <summary>
    /// 关联假单单号
    /// </summary>
    [Required]
    [StringLength(14)]
    public string ExcuseBillNo { get; set; } = null!;


    public int UserHandle { get; set; }


    public short BelreVanIndex { get; set; }
}
