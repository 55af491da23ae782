/*
 * Maps the hrmExcuse table for Entity Framework Core, one row per excuse line with the person,
 * department, requested and actual periods, counts and hours, cut and redeem data, and a link to
 * an overtime bill with sixteen money counts and sixteen class IDs. Flag, BillNo and
 * RestChangeTimes carry [Key], so a row is identified by those three together, and [Required]
 * makes every string column NOT NULL.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("hrmExcuse")]
[Index(new[] {"BillDate", "Flag", "BillNo"}, Name = "IDX_hrmExcuse_SpeedList")]
public class hrmExcuse
{
    [Key]
    public short Flag { get; set; }

    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    public int BillDate { get; set; }

    // SerNo and RowNo are not among the key columns.
    public int SerNo { get; set; }

    public int RowNo { get; set; }

    // Maker and permitter hold at most 10 characters, while MakerID and PermitterID further down
    // allow 20.
    [Required]
    [StringLength(10)]
    public string Maker { get; set; }

    [Required]
    [StringLength(10)]
    public string permitter { get; set; }

    [Required]
    [StringLength(12)]
    public string PersonID { get; set; }

    [Required]
    [StringLength(8)]
    public string DepartID { get; set; }

    public int ApplyDate { get; set; }

    [Required]
    [StringLength(12)]
    public string CHkID { get; set; }

    public int BeginDate { get; set; }

    public short BeginTime { get; set; }

    public int EndDate { get; set; }

    public short EndTime { get; set; }

    // ExcuseUnit, ExcuseCount and HourCount are SQL float columns, so fractional counts are stored
    // approximately rather than with fixed decimals.
    public double ExcuseUnit { get; set; }

    public short UnitName { get; set; }

    public double ExcuseCount { get; set; }

    public double HourCount { get; set; }

    [Required]
    [StringLength(400)]
    public string Memo { get; set; }

    public short MergeOutState { get; set; }

    public int FromCheckDate { get; set; }

    [Required]
    [StringLength(12)]
    public string FromPersonID { get; set; }

    public short FromRowNo { get; set; }

    [Required]
    [StringLength(20)]
    public string MultiFromRowNo { get; set; }

    [Required]
    [StringLength(20)]
    public string MakerID { get; set; }

    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; }

    // IfCutExcuse, IfCutHasCheck, CutExcuseNo and CutExcuseCount hold the cut data; CutExcuseNo
    // has the same 14-character length as BillNo.
    public bool IfCutExcuse { get; set; }

    public bool IfCutHasCheck { get; set; }

    [Required]
    [StringLength(14)]
    public string CutExcuseNo { get; set; }

    public double CutExcuseCount { get; set; }

    public int RedeemDate { get; set; }

    public double RedeemCount { get; set; }

    public double RedeemOldExcuseCount { get; set; }

    public bool HasCheck { get; set; }

    [Required]
    [StringLength(12)]
    public string DeputizePersonID { get; set; }

    // The Act fields repeat the begin and end dates and times, count, hours and days as columns
    // separate from the requested values above.
    public int ActBeginDate { get; set; }

    public short ActBeginTime { get; set; }

    public int ActEndDate { get; set; }

    public short ActEndTime { get; set; }

    public double ActExcuseCount { get; set; }

    public double ActHours { get; set; }

    public double ActDays { get; set; }

    public short BelreVanIndex { get; set; }

    // RestChangeTimes is the third key column, so two rows with the same Flag and BillNo need
    // different RestChangeTimes values.
    [Key]
    public short RestChangeTimes { get; set; }

    public bool IsOverTimeExcuse { get; set; }

    // OverTimeBillNo is 14 characters like BillNo, and OverTimeRowNO and OverTimeFlag sit beside
    // it as int columns.
    [Required]
    [StringLength(14)]
    public string OverTimeBillNo { get; set; }

    public int OverTimeRowNO { get; set; }

    public int OverTimeFlag { get; set; }

    // The sixteen OTExcuseCount columns use SQL Server money, which keeps four decimal places, and
    // share their numbering with OTExcuseClsID1 to OTExcuseClsID16 below.
    [Column(TypeName = "money")]
    public decimal OTExcuseCount1 { get; set; }

    [Column(TypeName = "money")]
    public decimal OTExcuseCount2 { get; set; }

    [Column(TypeName = "money")]
    public decimal OTExcuseCount3 { get; set; }

    [Column(TypeName = "money")]
    public decimal OTExcuseCount4 { get; set; }

    [Column(TypeName = "money")]
    public decimal OTExcuseCount5 { get; set; }

    [Column(TypeName = "money")]
    public decimal OTExcuseCount6 { get; set; }

    [Column(TypeName = "money")]
    public decimal OTExcuseCount7 { get; set; }

    [Column(TypeName = "money")]
    public decimal OTExcuseCount8 { get; set; }

    [Column(TypeName = "money")]
    public decimal OTExcuseCount9 { get; set; }

    [Column(TypeName = "money")]
    public decimal OTExcuseCount10 { get; set; }

    [Column(TypeName = "money")]
    public decimal OTExcuseCount11 { get; set; }

    [Column(TypeName = "money")]
    public decimal OTExcuseCount12 { get; set; }

    [Column(TypeName = "money")]
    public decimal OTExcuseCount13 { get; set; }

    [Column(TypeName = "money")]
    public decimal OTExcuseCount14 { get; set; }

    [Column(TypeName = "money")]
    public decimal OTExcuseCount15 { get; set; }

    [Column(TypeName = "money")]
    public decimal OTExcuseCount16 { get; set; }

    // OTBeginTime and OTEndTime are int columns, unlike the smallint BeginTime and EndTime.
    public int OTBeginDate { get; set; }

    public int OTEndDate { get; set; }

    public int OTBeginTime { get; set; }

    public int OTEndTime { get; set; }

    [Required]
    [StringLength(10)]
    public string OverTimeClass { get; set; }

    public int WorkType { get; set; }

    // Each of the sixteen class ID columns is NOT NULL with at most 12 characters, so an unused
    // slot has to be saved as an empty string rather than null.
    [Required]
    [StringLength(12)]
    public string OTExcuseClsID1 { get; set; }

    [Required]
    [StringLength(12)]
    public string OTExcuseClsID2 { get; set; }

    [Required]
    [StringLength(12)]
    public string OTExcuseClsID3 { get; set; }

    [Required]
    [StringLength(12)]
    public string OTExcuseClsID4 { get; set; }

    [Required]
    [StringLength(12)]
    public string OTExcuseClsID5 { get; set; }

    [Required]
    [StringLength(12)]
    public string OTExcuseClsID6 { get; set; }

    [Required]
    [StringLength(12)]
    public string OTExcuseClsID7 { get; set; }

    [Required]
    [StringLength(12)]
    public string OTExcuseClsID8 { get; set; }

    [Required]
    [StringLength(12)]
    public string OTExcuseClsID9 { get; set; }

    [Required]
    [StringLength(12)]
    public string OTExcuseClsID10 { get; set; }

    [Required]
    [StringLength(12)]
    public string OTExcuseClsID11 { get; set; }

    [Required]
    [StringLength(12)]
    public string OTExcuseClsID12 { get; set; }

    [Required]
    [StringLength(12)]
    public string OTExcuseClsID13 { get; set; }

    [Required]
    [StringLength(12)]
    public string OTExcuseClsID14 { get; set; }

    [Required]
    [StringLength(12)]
    public string OTExcuseClsID15 { get; set; }

    [Required]
    [StringLength(12)]
    public string OTExcuseClsID16 { get; set; }

    [Required]
    [StringLength(12)]
    public string OTDealMode { get; set; }

    public int OTOvertimeDate { get; set; }

    // WorkCount is money like the OTExcuseCount columns, not float like ExcuseCount.
    [Column(TypeName = "money")]
    public decimal WorkCount { get; set; }
}
