/*
 * Holds one day's attendance summary per person in humChkAttendMain, keyed by CheckDate and
 * PersonID. It copies the class ID and its duty, rest and overtime times. It then records the
 * check status, overtime and hour-swap details with their bill numbers, and flags for transfer and
 * manual edits.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 考勤汇总
/// </summary>
[Table("humChkAttendMain")]
public partial class humChkAttendMain
{

    [Key]
    public int CheckDate { get; set; }


    [Key]
    [StringLength(12)]
    public string PersonID { get; set; } = null!;


    [Required]
    [StringLength(10)]
    public string ClassID { get; set; } = null!;


    /// <summary>
    /// OnDutyTime, RestBeginTime, RestEndTime and OffDutyTime share name and short type with
    /// humClass fields. humClass counts those in minutes from midnight, so 8:30 is 8*60+30 = 510.
    /// </summary>
    public short OnDutyTime { get; set; }


    public short RestBeginTime { get; set; }


    public short RestEndTime { get; set; }


    public short OffDutyTime { get; set; }


    public short OTBeginTime { get; set; }


    public short OTEndTime { get; set; }


    /// <summary>
    /// 是否存在加班审批单
    /// </summary>
    public bool HasOverBill { get; set; }


    /// <summary>
    /// 加班内容描述
    /// </summary>
    [Required]
    [StringLength(100)]
    public string OverDetail { get; set; } = null!;


    /// <summary>
    /// 0迟到，1早退，2未打卡，3正常 4 缺勤(2017 06 01)
    /// </summary>
    public short CheckStatus { get; set; }


    /// <summary>
    /// 是否已汇总
    /// </summary>
    public bool Transfered { get; set; }

    /// <summary>
    /// 人为修改
    /// </summary>
    public bool Modified { get; set; }


    /// <summary>
    /// 直接加班 换休
    /// </summary>
    public bool HasHourBill { get; set; }


    [Required]
    [StringLength(100)]
    public string HourDetail { get; set; } = null!;


    /// <summary>
    /// 换休已转账
    /// </summary>
    public bool HourTransfered { get; set; }


    /// <summary>
    /// OverTimeBillNo and HourBillNo are Required and 14 characters long, the same length as the
    /// BillNo of humChangePerson.
    /// </summary>
    [Required]
    [StringLength(14)]
    public string OverTimeBillNo { get; set; } = null!;


    /// <summary>
    /// 换来调休来 
    /// </summary>
    [Required]
    [StringLength(14)]
    public string HourBillNo { get; set; } = null!;


    public int UserHandle { get; set; }


    /// <summary>
    /// 2014 07 31
    /// </summary>
    public short BelreVanIndex { get; set; }


    /// <summary>
    /// HasExcuse pairs with ExcuseDetail, as HasOverBill pairs with OverDetail and HasHourBill with
    /// HourDetail.
    /// </summary>
    public bool HasExcuse { get; set; }


    [Required]
    [StringLength(100)]
    public string ExcuseDetail { get; set; } = null!;
}
