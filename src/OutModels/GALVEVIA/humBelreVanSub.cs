using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// humBelreVanSub:键 : YearMonth+Flag+BillNO+RowNo不能修改
///
/// </summary>

[Table("humBelreVanSub")]
[Index(nameof(YearMonth), nameof(PersonID), nameof(OvertimeDate), Name = "IDX_humBelreVanSub_OverTimeSub")]
public class humBelreVanSub
{
    /// <summary>
    /// Rows are identified by YearMonth, Flag, BillNO and RowNo, so none of these can be edited in
    /// place. PersonID is not part of the key, so one person can appear on many rows. The named
    /// index covers YearMonth, PersonID and OvertimeDate in that order, to serve per-person monthly
    /// listings sorted by date. BeginTime and EndTime are short, while the Cuted times are int. All
    /// the counts are double. FromPersonID holds at most 10 characters, while PersonID holds 12.
    /// Both are Required, so use an empty string rather than null.
    /// </summary>
    public humBelreVanSub() { }
    /// <summary>
    /// YearMonth
    /// </summary>

    [Key]
    public int YearMonth { get; set; }

    /// <summary>
    /// Flag
    /// </summary>

    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// BillNO
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNO { get; set; }

    /// <summary>
    /// RowNo
    /// </summary>

    [Key]
    public int RowNo { get; set; }

    /// <summary>
    /// PersonID
    /// </summary>
    [Required]
    [StringLength(12)]
    public string PersonID { get; set; }

    /// <summary>
    /// OvertimeDate
    /// </summary>

    public int OvertimeDate { get; set; }

    /// <summary>
    /// BeginTime
    /// </summary>

    public short BeginTime { get; set; }

    /// <summary>
    /// EndTime
    /// </summary>

    public short EndTime { get; set; }

    /// <summary>
    /// FieldACount
    /// </summary>

    public double FieldACount { get; set; }

    /// <summary>
    /// FieldBCount
    /// </summary>

    public double FieldBCount { get; set; }

    /// <summary>
    /// FieldCCount
    /// </summary>

    public double FieldCCount { get; set; }

    /// <summary>
    /// HolidayCount
    /// </summary>

    public double HolidayCount { get; set; }

    /// <summary>
    /// FromCheckDate
    /// </summary>

    public int FromCheckDate { get; set; }

    /// <summary>
    /// FromPersonID
    /// </summary>
    [Required]
    [StringLength(10)]
    public string FromPersonID { get; set; }

    /// <summary>
    /// RedeemType
    /// </summary>

    public short RedeemType { get; set; }

    /// <summary>
    /// CutedBeginTime
    /// </summary>

    public int CutedBeginTime { get; set; }

    /// <summary>
    /// CutedEndTime
    /// </summary>

    public int CutedEndTime { get; set; }

    /// <summary>
    /// OverTimeCount
    /// </summary>

    public double OverTimeCount { get; set; }

    /// <summary>
    /// EliminateCount
    /// </summary>

    public double EliminateCount { get; set; }

    /// <summary>
    /// IsEliminated
    /// </summary>

    public bool IsEliminated { get; set; }
}
