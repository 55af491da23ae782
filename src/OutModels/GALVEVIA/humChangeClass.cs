/*
 * Records a pending shift-class change task in humChangeClass. For one person in a department and
 * group, it stores the old and new class IDs, the change date and where each class came from.
 * Flag, BillNo and RowNo are the [Key] columns, so one bill can hold several rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 待办任务: 班制调整
/// </summary>
[Table("humChangeClass")]
public partial class humChangeClass
{

    /// <summary>
    /// Flag is part of the key, so the same BillNo and RowNo can appear once for each Flag value.
    /// </summary>
    [Key]
    public short Flag { get; set; }


    [Key]
    [StringLength(20)]
    public string BillNo { get; set; } = null!;


    public short SerNo { get; set; }


    [Required]
    [StringLength(12)]
    public string PersonID { get; set; } = null!;


    [Required]
    [StringLength(8)]
    public string DepartID { get; set; } = null!;


    [Required]
    [StringLength(6)]
    public string GroupID { get; set; } = null!;


    /// <summary>
    /// OldClassID and NewClassID allow 10 characters, the same length as humClass.ClassID.
    /// </summary>
    [Required]
    [StringLength(10)]
    public string OldClassID { get; set; } = null!;


    [Required]
    [StringLength(10)]
    public string NewClassID { get; set; } = null!;


    public int ChangeDate { get; set; }


    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Memo { get; set; } = null!;


    /// <summary>
    /// RowNo is a short, so row numbers stay at or below 32767.
    /// </summary>
    [Key]
    public short RowNo { get; set; }


    /// <summary>
    /// 唯一编号
    /// </summary>
    [Required]
    [StringLength(38)]
    public string ChangeGUID { get; set; } = null!;


    /// <summary>
    /// 核实
    /// </summary>
    public bool HasCheck { get; set; }

    /// <summary>
    /// 变化索引
    /// </summary>
    public short BelreVanIndex { get; set; }


    /// <summary>
    /// 原班制来源     0 手工 1 排班批量  2 变动单  // 2016-08-03
    /// </summary>
    public int OldWorkType { get; set; }


    /// <summary>
    /// 新班制来源 0 手工 1 排班批量  2 变动单  // 2016-08-03
    /// </summary>
    public int NewWorkType { get; set; }
}
