using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Has no [Table] attribute, so the table name comes from convention. LunarCalendar is part of the
/// key, so the same HolidayDays value may exist once as lunar and once as solar.
/// </summary>
public class comHoliday
{
    /// <summary>
    /// 标识
    /// </summary>
    [Key]
    public short Flag { get; set; }
    /// <summary>
    /// 日期值
    /// </summary>
    [Key]
    public int HolidayDays { get; set; }
    /// <summary>
    /// 假日名称
    /// </summary>
    [Required]
    [StringLength(20)]
    public string HolidayName { get; set; }
    /// <summary>
    /// 是否为农历假日
    /// </summary>
    [Key]
    public bool LunarCalendar { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Memo { get; set; }
    /// <summary>
    /// 合并传出状态
    /// </summary>
    public short MergeOutState { get; set; }

    /// <summary>
    /// Sets the strings to null! only to satisfy nullable analysis. They must be assigned before
    /// saving.
    /// </summary>
    public comHoliday()
    {
        HolidayName = null!;
        Memo = null!;
    }
}
