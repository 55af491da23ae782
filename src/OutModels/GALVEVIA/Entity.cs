/*
 * Maps SQL Server HR tables to Entity Framework Core entity classes: a yearly per-employee
 * schedule, contact rows, monthly salary headers and item rows, class changes, other insurance
 * rows and overtime records. Each class only holds properties. Its attributes set the table name,
 * the key properties, string lengths, NOT NULL columns, money column types and named indexes. No
 * class holds logic or shared state. Changing a property's type, length or key flag changes the
 * mapped schema, so the change must match the real table.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 上下半月排班-员工排班表
    /// </summary>
    [Table("hrmJobSchSub")]
    public class hrmJobSchSub
    {
        /// <summary>
        /// JobSchID and JobSchYear both carry [Key], so only the pair identifies a schedule row.
        /// The same JobSchID may appear once for each of several different years.
        /// </summary>
        [Key]
        [StringLength(50)]
        public string JobSchID { get; set; }

        /// <summary>
        /// 排班年度
        /// </summary>
        [Key]
        public short JobSchYear { get; set; }

        /// <summary>
        /// Month1 to Month12 are twelve non-nullable text columns of up to 400 characters each. A
        /// new entity must give every one of them a non-null value, or the insert fails against the
        /// NOT NULL column.
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Month1 { get; set; }

        [Required]
        [StringLength(400)]
        public string Month2 { get; set; }

        [Required]
        [StringLength(400)]
        public string Month3 { get; set; }

        [Required]
        [StringLength(400)]
        public string Month4 { get; set; }

        [Required]
        [StringLength(400)]
        public string Month5 { get; set; }

        [Required]
        [StringLength(400)]
        public string Month6 { get; set; }

        [Required]
        [StringLength(400)]
        public string Month7 { get; set; }

        [Required]
        [StringLength(400)]
        public string Month8 { get; set; }

        [Required]
        [StringLength(400)]
        public string Month9 { get; set; }

        [Required]
        [StringLength(400)]
        public string Month10 { get; set; }

        [Required]
        [StringLength(400)]
        public string Month11 { get; set; }

        [Required]
        [StringLength(400)]
        public string Month12 { get; set; }

        /// <summary>
        /// Mon through Sun are seven non-nullable columns capped at 10 characters. A longer value
        /// fails DataAnnotations validation, and SQL Server rejects it with a truncation error on
        /// save.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Mon { get; set; }

        [Required]
        [StringLength(10)]
        public string Tues { get; set; }

        [Required]
        [StringLength(10)]
        public string Wed { get; set; }

        [Required]
        [StringLength(10)]
        public string Thu { get; set; }

        [Required]
        [StringLength(10)]
        public string Fri { get; set; }

        [Required]
        [StringLength(10)]
        public string Sat { get; set; }

        [Required]
        [StringLength(10)]
        public string Sun { get; set; }

        /// <summary>
        /// Held as a short, so values must stay within -32768 to 32767. A property with the same
        /// name and type also appears on HrmMonthSalaryMain and hrmOverTime.
        /// </summary>
        public short MergeOutState { get; set; }

        public short BelreVanIndex { get; set; }

    }

    /// <summary>
    /// The key is PersonID plus RowNO, so one person can own several contact rows told apart by
    /// RowNO. SerNO is outside the key and may repeat.
    /// </summary>
    [Table("HrmLinkMan")]
    public class HrmLinkMan
    {
        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }

        [Key]
        public short RowNO { get; set; }

        public short SerNO { get; set; }

        [Required]
        [StringLength(20)]
        public string LinkMan { get; set; }

        [Required]
        [StringLength(50)]
        public string LinkAddress { get; set; }

        [Required]
        [StringLength(15)]
        public string LinkMobile { get; set; }

        [Required]
        [StringLength(15)]
        public string LinkTelePhone { get; set; }

        [Required]
        [StringLength(10)]
        public string LinkPostCode { get; set; }

        /// <summary>
        /// 4000 is the largest fixed nvarchar length SQL Server accepts, so this is the longest
        /// text this column takes without changing it to nvarchar(max).
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        public short BelreVanIndex { get; set; }

    }

    /// <summary>
    /// The key combines Flag, BillNO and RowNO. BillNO here has the same 14-character length as
    /// HrmMonthSalaryMain.BillNO.
    /// </summary>
    [Table("HrmMonthSalaryItem")]
    public class HrmMonthSalaryItem
    {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }

        [Key]
        public short RowNO { get; set; }

        [Required]
        [StringLength(20)]
        public string SalaryItemID { get; set; }

        /// <summary>
        /// The money column type keeps four decimal places, so SQL Server rounds a decimal such as
        /// 12.34567 to 12.3457 when storing it. The same holds for every money column in this file.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SalaryItemMoney { get; set; }

        public short SerNO { get; set; }

        [Column(TypeName = "money")]
        public decimal SumPrize { get; set; }

        [Column(TypeName = "money")]
        public decimal BaseAddHealthTaxMoney { get; set; }

        public bool CalcAddHealth { get; set; }

        public bool JoinAddHealth { get; set; }

        [Column(TypeName = "money")]
        public decimal AddHealthTax { get; set; }

    }

    /// <summary>
    /// Both composite indexes are ordered. The first serves lookups that filter on BillDate, or on
    /// BillDate and then BillNO, but not on BillNO alone. The second serves lookups by PersonID, or
    /// by PersonID and SalaryDate.
    /// </summary>
    [Table("HrmMonthSalaryMain")]
    [Index(nameof(BillDate), nameof(BillNO), Name = "IDX_HrmMonthSalaryMain_SpeedList")]
    [Index(nameof(PersonID), nameof(SalaryDate), Name = "IDX_HrmMonthSalaryMain_INX_IncomTax")]
    public class HrmMonthSalaryMain
    {
        /// <summary>
        /// Unlike the item rows, the header's key is BillNO alone, so each bill number can occur
        /// only once in this table.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }

        public int BillDate { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        [Required]
        [StringLength(50)]
        public string Maker { get; set; }

        [Required]
        [StringLength(50)]
        public string Permitter { get; set; }

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        public bool HasCheck { get; set; }

        public short MergeOutState { get; set; }

        public int SalaryYearMonth { get; set; }

        public int SalaryDate { get; set; }

        [Column(TypeName = "money")]
        public decimal SubsidyCutSalary { get; set; }

        /// <summary>
        /// RewardSalary and RewardTax are text columns of up to 20 characters, not money columns,
        /// so no numeric rounding or range applies to them.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string RewardSalary { get; set; }

        [Required]
        [StringLength(20)]
        public string RewardTax { get; set; }

        public short SalryPeriod { get; set; }

        [Required]
        [StringLength(12)]
        public string PersonID { get; set; }

        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        [Column(TypeName = "money")]
        public decimal BankMoney { get; set; }

        [Column(TypeName = "money")]
        public decimal CashMoney { get; set; }

        public bool BankPay { get; set; }

        public bool CashPay { get; set; }

        [Required]
        [StringLength(4)]
        public string AccID { get; set; }

        [Required]
        [StringLength(12)]
        public string payBankID { get; set; }

        [Required]
        [StringLength(30)]
        public string PayAccID { get; set; }

        /// <summary>
        /// ExchRate is a double, stored as binary floating point, unlike the decimal amounts beside
        /// it. Values such as 0.1 are kept only approximately.
        /// </summary>
        public double ExchRate { get; set; }

        public short PayStatus { get; set; }

        [Column(TypeName = "money")]
        public decimal RealMoney { get; set; }

        [Column(TypeName = "money")]
        public decimal SingleMoney { get; set; }

        [Required]
        [StringLength(20)]
        public string SalaryClassID { get; set; }

        public short VerNo { get; set; }

        public bool IsTran { get; set; }

        public bool IsPayTran { get; set; }

        public bool IsLeaveJob { get; set; }

        public bool OutPut { get; set; }

        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }

        public int PutYearMonth { get; set; }

        [Column(TypeName = "money")]
        public decimal AddHealthTax { get; set; }

        [Column(TypeName = "money")]
        public decimal HealthDegree { get; set; }

        /// <summary>
        /// AddHealthStyleID allows 14 characters. DepartID on this class allows 8.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string AddHealthStyleID { get; set; }

        [Column(TypeName = "money")]
        public decimal BaseAddHealthTaxMoney { get; set; }

        [Column(TypeName = "money")]
        public decimal SumPrize { get; set; }

        public int CalDate { get; set; }

        public int CalTime { get; set; }

        [Column(TypeName = "money")]
        public decimal SumHealthDegree { get; set; }

        public bool CalcAddHealth { get; set; }

        public bool JoinAddHealth { get; set; }

        [Column(TypeName = "money")]
        public decimal SelfPrize { get; set; }

    }

    /// <summary>
    /// The key is PersonID, OldClassID and ChangeDate. The unique index on PersonID and ChangeDate
    /// is stricter: it allows at most one row per person per ChangeDate. A second row for the same
    /// person and date fails even with a different OldClassID.
    /// </summary>
    [Table("hrmNewClass")]
    [Index(nameof(PersonID), nameof(ChangeDate), Name = "IDX_hrmNewClass_INX_humNewClass_SortOrder", IsUnique = true)]
    public class hrmNewClass
    {
        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }

        [Key]
        [StringLength(10)]
        public string OldClassID { get; set; }

        [Required]
        [StringLength(10)]
        public string NewClassID { get; set; }

        /// <summary>
        /// ChangeDate is both a key column and the second column of the unique index, so editing it
        /// on a loaded entity means replacing the row rather than updating it.
        /// </summary>
        [Key]
        public int ChangeDate { get; set; }

        [Required]
        [StringLength(400)]
        public string ChangeFlow { get; set; }

        public short IsHoliday { get; set; }

    }

    /// <summary>
    /// Seven properties carry [Key]: BillNo, Flag, PersonID, SalaryMonth, RowNo, FamilyName and
    /// InsuranceItem. EF Core refuses to modify any of them on a tracked entity, so a correction
    /// takes a delete followed by an insert.
    /// </summary>
    [Table("HrmOtherInsurance")]
    [Index(nameof(PersonID), nameof(SalaryMonth), Name = "IDX_HrmOtherInsurance_Sort_Person")]
    public class HrmOtherInsurance
    {
        [Key]
        [StringLength(20)]
        public string BillNo { get; set; }

        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }

        [Key]
        public int SalaryMonth { get; set; }

        [Key]
        public int RowNo { get; set; }

        /// <summary>
        /// FamilyName is a key column, so it can never be null. Two rows that differ only in
        /// FamilyName are distinct records.
        /// </summary>
        [Key]
        [StringLength(50)]
        public string FamilyName { get; set; }

        [Key]
        [StringLength(20)]
        public string InsuranceItem { get; set; }

        /// <summary>
        /// InsuranceMoney and PayInsurBaseMoney are separate money columns. Nothing in this class
        /// ties one to the other.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal InsuranceMoney { get; set; }

        public bool HasCheck { get; set; }

        public short BelreVanIndex { get; set; }

        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }

        [Column(TypeName = "money")]
        public decimal PayInsurBaseMoney { get; set; }

        public short JoinType { get; set; }

        public bool IsNotAutoAdd { get; set; }

    }

    /// <summary>
    /// The first index serves lookups by PersonID, or by PersonID and OvertimeDate. The second
    /// serves BillDate-led lookups, then Flag, then BillNO.
    /// </summary>
    [Table("hrmOverTime")]
    [Index(nameof(PersonID), nameof(OvertimeDate), Name = "IDX_hrmOverTime_INX_OverTime")]
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNO), Name = "IDX_hrmOverTime_SpeedList")]
    public class hrmOverTime
    {
        /// <summary>
        /// Flag, BillNO, RowNo and RestChangeTimes all carry [Key], so the row identity spans four
        /// columns. The last of these is declared far below, next to BelreVanIndex.
        /// </summary>
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }

        [Key]
        public int RowNo { get; set; }

        public int BillDate { get; set; }

        [Required]
        [StringLength(50)]
        public string Maker { get; set; }

        /// <summary>
        /// The permitter property begins with a lower-case p, unlike Permitter on
        /// HrmMonthSalaryMain. Code and queries must use this exact spelling.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string permitter { get; set; }

        public int SerNO { get; set; }

        [Required]
        [StringLength(12)]
        public string PersonID { get; set; }

        /// <summary>
        /// DepartID here allows 10 characters. HrmMonthSalaryMain and HrmOtherInsurance allow 8, so
        /// a value longer than 8 fits this table but not those.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string DepartID { get; set; }

        [Required]
        [StringLength(400)]
        public string OvertimeCausation { get; set; }

        public int OvertimeDate { get; set; }

        public int RequireDate { get; set; }

        public bool Holiday { get; set; }

        [Required]
        [StringLength(10)]
        public string OvertimeClass { get; set; }

        public short BeginTime { get; set; }

        public short EndTime { get; set; }

        public short MergeOutState { get; set; }

        public int FromCheckDate { get; set; }

        [Required]
        [StringLength(12)]
        public string FromPersonID { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        public bool IsNotIntoOverTime { get; set; }

        /// <summary>
        /// NotIntoOverTimeValue is stored as money, while the overtime counts and hours around it
        /// are doubles.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal NotIntoOverTimeValue { get; set; }

        public double UseableRedeemCount { get; set; }

        public bool HasCheck { get; set; }

        public int CHKBeginDate { get; set; }

        public int CHkEndDate { get; set; }

        public int ActDate { get; set; }

        public double ActHours { get; set; }

        public short ActBeginTime { get; set; }

        public short ActEndTime { get; set; }

        public double AllCount { get; set; }

        public short Unit { get; set; }

        public bool IsUpdated { get; set; }

        [Required]
        [StringLength(12)]
        public string DealMode { get; set; }

        /// <summary>
        /// OverTimeClsCount1 to OverTimeClsCount16 are doubles. Each matches, by numeric suffix, a
        /// required 12-character OverTimeClsID column. Both sets are spread over several places in
        /// the class rather than declared in one block.
        /// </summary>
        public double OverTimeClsCount1 { get; set; }

        public double OverTimeClsCount2 { get; set; }

        public double OverTimeClsCount3 { get; set; }

        public double OverTimeClsCount4 { get; set; }

        public double SolderCount { get; set; }

        /// <summary>
        /// OverTimeClsID1 to OverTimeClsID16 are all non-nullable. Every one of the sixteen must be
        /// set before an insert succeeds, including the ones a record does not use.
        /// </summary>
        [Required]
        [StringLength(12)]
        public string OverTimeClsID1 { get; set; }

        [Required]
        [StringLength(12)]
        public string OverTimeClsID2 { get; set; }

        [Required]
        [StringLength(12)]
        public string OverTimeClsID3 { get; set; }

        [Required]
        [StringLength(12)]
        public string OverTimeClsID4 { get; set; }

        public int BeginDate { get; set; }

        public int EndDate { get; set; }

        public short ChkBeginTime { get; set; }

        public short ChkEndTime { get; set; }

        public double ChkAllCount { get; set; }

        [Required]
        [StringLength(14)]
        public string OverTimeAppBillNo { get; set; }

        public bool IsTranfer { get; set; }

        public short PreBeginTime { get; set; }

        public short PreEndTime { get; set; }

        public double PreAllCount { get; set; }

        [Required]
        [StringLength(20)]
        public string OverTimeBillNo { get; set; }

        /// <summary>
        /// RestChangeTimes is the fourth key column. Two overtime rows with equal Flag, BillNO and
        /// RowNo stay distinct as long as this value differs.
        /// </summary>
        [Key]
        public short RestChangeTimes { get; set; }

        public short BelreVanIndex { get; set; }

        public bool BelreVanIsDel { get; set; }

        public int AvailDate { get; set; }

        public double HasRestCount { get; set; }

        public double TranOverTimeSalaryCount { get; set; }

        /// <summary>
        /// At 1000 characters, ExcuseBillNOAndRestCount is the longest text column on this class.
        /// </summary>
        [Required]
        [StringLength(1000)]
        public string ExcuseBillNOAndRestCount { get; set; }

        [Required]
        [StringLength(20)]
        public string SalaryNO { get; set; }

        [Required]
        [StringLength(8)]
        public string OverTimeBaseID { get; set; }

        [Required]
        [StringLength(50)]
        public string OverTimeBaseName { get; set; }

        public int AppBeginDate { get; set; }

        public int AppEndDate { get; set; }

        public bool IsInitData { get; set; }

        public double InitHasRestCount { get; set; }

        [Required]
        [StringLength(400)]
        public string Content { get; set; }

        /// <summary>
        /// OverTimeClsCount5 is declared before OverTimeClsID5, and IDs 6 to 12 come before their
        /// counts. Declaration order does not pair the columns; only the numeric suffix does.
        /// </summary>
        public double OverTimeClsCount5 { get; set; }

        [Required]
        [StringLength(12)]
        public string OverTimeClsID5 { get; set; }

        [Required]
        [StringLength(12)]
        public string OverTimeClsID6 { get; set; }

        [Required]
        [StringLength(12)]
        public string OverTimeClsID7 { get; set; }

        [Required]
        [StringLength(12)]
        public string OverTimeClsID8 { get; set; }

        [Required]
        [StringLength(12)]
        public string OverTimeClsID9 { get; set; }

        [Required]
        [StringLength(12)]
        public string OverTimeClsID10 { get; set; }

        [Required]
        [StringLength(12)]
        public string OverTimeClsID11 { get; set; }

        [Required]
        [StringLength(12)]
        public string OverTimeClsID12 { get; set; }

        public double OverTimeClsCount6 { get; set; }

        public double OverTimeClsCount7 { get; set; }

        public double OverTimeClsCount8 { get; set; }

        public double OverTimeClsCount9 { get; set; }

        public double OverTimeClsCount10 { get; set; }

        public double OverTimeClsCount11 { get; set; }

        public double OverTimeClsCount12 { get; set; }

        public double HolidaySolderCount { get; set; }

        public double RealOverTime { get; set; }

        public int WorkType { get; set; }

        /// <summary>
        /// OverTimeClsID13 to OverTimeClsID16 extend the set to sixteen. Their counts follow
        /// directly below.
        /// </summary>
        [Required]
        [StringLength(12)]
        public string OverTimeClsID13 { get; set; }

        [Required]
        [StringLength(12)]
        public string OverTimeClsID14 { get; set; }

        [Required]
        [StringLength(12)]
        public string OverTimeClsID15 { get; set; }

        [Required]
        [StringLength(12)]
        public string OverTimeClsID16 { get; set; }

        public double OverTimeClsCount13 { get; set; }

        public double OverTimeClsCount14 { get; set; }

        public double OverTimeClsCount15 { get; set; }

        public double OverTimeClsCount16 { get; set; }

        /// <summary>
        /// SolderOTClsID1 to SolderOTClsID16 form a second sixteen-column set of required
        /// 12-character IDs, separate from the OverTimeClsID set.
        /// </summary>
        [Required]
        [StringLength(12)]
        public string SolderOTClsID1 { get; set; }

        [Required]
        [StringLength(12)]
        public string SolderOTClsID2 { get; set; }

        [Required]
        [StringLength(12)]
        public string SolderOTClsID3 { get; set; }

        [Required]
        [StringLength(12)]
        public string SolderOTClsID4 { get; set; }

        [Required]
        [StringLength(12)]
        public string SolderOTClsID5 { get; set; }

        [Required]
        [StringLength(12)]
        public string SolderOTClsID6 { get; set; }

        [Required]
        [StringLength(12)]
        public string SolderOTClsID7 { get; set; }

        [Required]
        [StringLength(12)]
        public string SolderOTClsID8 { get; set; }

        [Required]
        [StringLength(12)]
        public string SolderOTClsID9 { get; set; }

        [Required]
        [StringLength(12)]
        public string SolderOTClsID10 { get; set; }

        [Required]
        [StringLength(12)]
        public string SolderOTClsID11 { get; set; }

        [Required]
        [StringLength(12)]
        public string SolderOTClsID12 { get; set; }

        [Required]
        [StringLength(12)]
        public string SolderOTClsID13 { get; set; }

        [Required]
        [StringLength(12)]
        public string SolderOTClsID14 { get; set; }

        [Required]
        [StringLength(12)]
        public string SolderOTClsID15 { get; set; }

        [Required]
        [StringLength(12)]
        public string SolderOTClsID16 { get; set; }

        /// <summary>
        /// SolderOTClsCount1 to SolderOTClsCount16 are doubles that match SolderOTClsID1 to
        /// SolderOTClsID16 by numeric suffix.
        /// </summary>
        public double SolderOTClsCount1 { get; set; }

        public double SolderOTClsCount2 { get; set; }

        public double SolderOTClsCount3 { get; set; }

        public double SolderOTClsCount4 { get; set; }

        public double SolderOTClsCount5 { get; set; }

        public double SolderOTClsCount6 { get; set; }

        public double SolderOTClsCount7 { get; set; }

        public double SolderOTClsCount8 { get; set; }

        public double SolderOTClsCount9 { get; set; }

        public double SolderOTClsCount10 { get; set; }

        public double SolderOTClsCount11 { get; set; }

        public double SolderOTClsCount12 { get; set; }

        public double SolderOTClsCount13 { get; set; }

        public double SolderOTClsCount14 { get; set; }

        public double SolderOTClsCount15 { get; set; }

        public double SolderOTClsCount16 { get; set; }

        /// <summary>
        /// SolderURCount1 to SolderURCount16 are a third set of sixteen doubles. They have no ID
        /// columns of their own, but their numbering also runs from 1 to 16.
        /// </summary>
        public double SolderURCount1 { get; set; }

        public double SolderURCount2 { get; set; }

        public double SolderURCount3 { get; set; }

        public double SolderURCount4 { get; set; }

        public double SolderURCount5 { get; set; }

        public double SolderURCount6 { get; set; }

        public double SolderURCount7 { get; set; }

        public double SolderURCount8 { get; set; }

        public double SolderURCount9 { get; set; }

        public double SolderURCount10 { get; set; }

        public double SolderURCount11 { get; set; }

        public double SolderURCount12 { get; set; }

        public double SolderURCount13 { get; set; }

        public double SolderURCount14 { get; set; }

        public double SolderURCount15 { get; set; }

        public double SolderURCount16 { get; set; }

    }
}
