/*
 * Maps human-resources tables onto Entity Framework Core entity classes: shift schedules, shift
 * changes, piece-work output, payroll export formats, overtime bills, overtime classes, pension
 * grades and extra person details. The classes hold no behaviour and share no state. Each one is a
 * plain row shape whose attributes give EF Core the table name, the key columns, the maximum
 * string lengths, the SQL Server money column type and any indexes. Several classes put [Key] on
 * more than one property, so a combination of columns identifies each row. Every string property
 * is marked Required, so EF Core maps those columns as non-nullable.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// A weekly schedule row keyed by JobSchID alone. Each weekday holds a string of up to 10
    /// characters, and CalID allows 11 characters.
    /// </summary>
    [Table("humJobSch")]
    public class humJobSch
    {
        [Key][StringLength(10)]public string JobSchID { get; set; }
        [StringLength(20),Required]public string JobSchName { get; set; }
        [StringLength(11),Required]public string CalID { get; set; }
        [StringLength(10),Required]public string Mon { get; set; }
        [StringLength(10),Required]public string Tues { get; set; }
        [StringLength(10),Required]public string Wed { get; set; }
        [StringLength(10),Required]public string Thu { get; set; }
        [StringLength(10),Required]public string Fri { get; set; }
        [StringLength(10),Required]public string Sat { get; set; }
        [StringLength(10),Required]public string Sun { get; set; }
        /// <summary>
        /// MergeOutState and BelreVanIndex recur as plain short columns throughout this file. No
        /// default, range or constraint is declared for them here, so a new row stores 0 unless the
        /// caller sets a value.
        /// </summary>
        public short MergeOutState { get; set; }
        public short BelreVanIndex { get; set; }
    }
    /// <summary>
    /// A per-year variant of humJobSch, keyed by JobSchID plus JobSchYear, so each schedule has one
    /// row per year. It adds twelve month strings of up to 400 characters next to the same seven
    /// weekday strings.
    /// </summary>
    [Table("humJobSchSub")]
    public class humJobSchSub
    {
        /// <summary>
        /// This key allows 50 characters while humJobSch.JobSchID allows 10. No foreign key or
        /// navigation links the two classes, so nothing here stops a JobSchID with no parent row.
        /// </summary>
        [Key][StringLength(50)]public string JobSchID { get; set; }
        [Key] public short JobSchYear { get; set; }
        [StringLength(400),Required]public string Month1 { get; set; }
        [StringLength(400),Required]public string Month2 { get; set; }
        [StringLength(400),Required]public string Month3 { get; set; }
        [StringLength(400),Required]public string Month4 { get; set; }
        [StringLength(400),Required]public string Month5 { get; set; }
        [StringLength(400),Required]public string Month6 { get; set; }
        [StringLength(400),Required]public string Month7 { get; set; }
        [StringLength(400),Required]public string Month8 { get; set; }
        [StringLength(400),Required]public string Month9 { get; set; }
        [StringLength(400),Required]public string Month10 { get; set; }
        [StringLength(400),Required]public string Month11 { get; set; }
        [StringLength(400),Required]public string Month12 { get; set; }
        [StringLength(10),Required]public string Mon { get; set; }
        [StringLength(10),Required]public string Tues { get; set; }
        [StringLength(10),Required]public string Wed { get; set; }
        [StringLength(10),Required]public string Thu { get; set; }
        [StringLength(10),Required]public string Fri { get; set; }
        [StringLength(10),Required]public string Sat { get; set; }
        [StringLength(10),Required]public string Sun { get; set; }
        public short MergeOutState { get; set; }
        public short BelreVanIndex { get; set; }
    }
    /// <summary>
    /// The primary key is PersonID + OldClassID + ChangeDate, but the unique index on PersonID +
    /// ChangeDate is stricter. A person can have only one change per date, whatever the old class.
    /// Rows (P, A, d) and (P, B, d) have different keys, yet inserting the second one breaks
    /// IDX_humNewClass_InSort.
    /// </summary>
    [Table("humNewClass")][Index(nameof(PersonID), nameof(ChangeDate), IsUnique = true, Name = "IDX_humNewClass_InSort")]//中间表-人员换班
    public class humNewClass
    {
        [Key][StringLength(12)]public string PersonID { get; set; }
        [Key][StringLength(10)]public string OldClassID { get; set; }
        [StringLength(10),Required]public string NewClassID { get; set; }
        /// <summary>
        /// Held as an int rather than a DateTime, so both the key and the unique index compare and
        /// sort it as a plain number.
        /// </summary>
        [Key] public int ChangeDate { get; set; }
        [StringLength(400),Required]public string ChangeFlow { get; set; }
        public short BelreVanIndex { get; set; }
    }
    /// <summary>
    /// Keyless means EF Core can query these rows but never tracks them. SaveChanges cannot insert,
    /// update or delete them through this class. BillNo, RowNo and SerNo are ordinary columns, and
    /// no uniqueness is enforced on them.
    /// </summary>
    [Keyless][Table("humOutPut")]//中间表-计件输入
    public class humOutPut
    {
        [StringLength(14),Required]public string BillNo { get; set; }
        public short RowNo { get; set; }
        public short SerNo { get; set; }
        public int ProdDate { get; set; }
        [StringLength(12),Required]public string PersonID { get; set; }
        [StringLength(10),Required]public string DepartID { get; set; }
        [StringLength(10),Required]public string ProcID { get; set; }
        [StringLength(40),Required]public string ProdID { get; set; }
        /// <summary>
        /// The money column type stores four decimal places, although the C# decimal can carry
        /// more. The paired piece rates are double instead, so any pay worked out from a quantity
        /// and a rate mixes decimal and floating-point values.
        /// </summary>
        [Column(TypeName = "money")] public decimal EligibleQty { get; set; }
        public double EligiblePieceRate { get; set; }
        [Column(TypeName = "money")] public decimal DamageQty { get; set; }
        public double DamagePieceRate { get; set; }
        [Column(TypeName = "money")] public decimal OtherCutPay { get; set; }
        [StringLength(400),Required]public string Demo { get; set; }
        /// <summary>
        /// HasCheck is a plain bool column. No index or constraint here ties it to any other field.
        /// </summary>
        public bool HasCheck { get; set; }
        public short BelreVanIndex { get; set; }
    }
    /// <summary>
    /// Keyed by FmtID plus Flag, so the same FmtID may appear once for each distinct Flag value.
    /// </summary>
    [Table("humOutputFmtMain")]//中间表-工资输出格式主表
    public class humOutputFmtMain
    {
        [Key][StringLength(14)]public string FmtID { get; set; }
        [StringLength(40),Required]public string FmtName { get; set; }
        [StringLength(400),Required]public string FileName { get; set; }
        public bool AddPosition { get; set; }
        public short MergeOutState { get; set; }
        [Key] public short Flag { get; set; }
    }
    [Table("humOutputFmtSub")]//中间表-工资输出格式子表
    public class humOutputFmtSub
    {
        /// <summary>
        /// The key is FmtID + RowNo + Flag, which matches the parent humOutputFmtMain by FmtID and
        /// Flag. No foreign key or navigation is declared, so the database does not enforce the
        /// parent–child link.
        /// </summary>
        [Key][StringLength(14)]public string FmtID { get; set; }
        [Key]public short RowNo { get; set; }
        public short SerNo { get; set; }
        public short FldOrder { get; set; }
        public short FldLength { get; set; }
        /// <summary>
        /// DefaultValue, FldName and Memo are Required. A detail row therefore stores a non-null
        /// string in each of them, even when the field needs no default.
        /// </summary>
        [StringLength(100),Required]public string DefaultValue { get; set; }
        public short FillStyle { get; set; }
        public short Position { get; set; }
        [StringLength(400),Required]public string Memo { get; set; }
        public bool Declen { get; set; }
        public short FldPos { get; set; }
        public short EmptyType { get; set; }
        [Key] public short Flag { get; set; }
        [StringLength(100),Required]public string FldName { get; set; }
        public bool BreakRow { get; set; }
        public bool IsDetail { get; set; }
    }
    /// <summary>
    /// A bill holds many rows, keyed by Flag + BillNO + RowNo. Neither index is unique. The first
    /// serves lookups by person and overtime date. The second lists BillDate first, so it helps
    /// queries that filter on BillDate and then on Flag and BillNO, not queries on BillNO alone.
    /// </summary>
    [Table("humOverTime")][Index(nameof(PersonID), nameof(OvertimeDate), Name="IDX_humOverTime_INX_OverTime")][Index(nameof(BillDate),nameof(Flag),nameof(BillNO),Name ="IDX_humOverTime_New_Indew_Date")]//加班申请
    public class humOverTime
    {
        [Key]public short Flag { get; set; }
        [StringLength(14),Key]public string BillNO { get; set; }
        [Key]public int RowNo { get; set; }
        public int SerNO { get; set; }
        public int BillDate { get; set; }
        [StringLength(10),Required]public string Maker { get; set; }
        [StringLength(10),Required]public string permitter { get; set; }
        [StringLength(12),Required]public string PersonID { get; set; }
        [StringLength(10),Required]public string DepartID { get; set; }
        /// <summary>
        /// OvertimeCausation allows up to 4000 characters, far longer than any other string in this
        /// class, and is still non-nullable.
        /// </summary>
        [StringLength(4000),Required]public string OvertimeCausation { get; set; }
        public int OvertimeDate { get; set; }
        public bool Holiday { get; set; }
        [StringLength(10),Required]public string OvertimeClass { get; set; }
        public short BeginTime { get; set; }
        public short EndTime { get; set; }
        public double FieldACount { get; set; }
        public double FieldBCount { get; set; }
        public double FieldCCount { get; set; }
        public double HolidayCount { get; set; }
        public short MergeOutState { get; set; }
        public int FromCheckDate { get; set; }
        [StringLength(12),Required]public string FromPersonID { get; set; }
        [StringLength(20),Required]public string MakerID { get; set; }
        [StringLength(20),Required]public string PermitterID { get; set; }
        public short RedeemType { get; set; }
        public bool IsNotIntoOverTime { get; set; }
        /// <summary>
        /// From here the amounts are money columns stored to four decimal places. The earlier count
        /// fields, such as FieldACount and HolidayCount, are double, so the two groups round
        /// differently.
        /// </summary>
        [Column(TypeName = "money")] public decimal NotIntoOverTimeValue { get; set; }
        public double UseableRedeemCount { get; set; }
        public bool HasCheck { get; set; }
        public short BelreVanIndex { get; set; }
        [Column(TypeName = "money")] public decimal HolidayA { get; set; }
        [Column(TypeName = "money")] public decimal HolidayB { get; set; }
        [Column(TypeName = "money")] public decimal HolidayC { get; set; }
        /// <summary>
        /// tmpUseableRedeemCount is money while UseableRedeemCount is double. Copying between them
        /// crosses decimal and floating-point types.
        /// </summary>
        [Column(TypeName = "money")] public decimal tmpUseableRedeemCount { get; set; }
        public int OvertimeValiDate { get; set; }
        public double ToTalBegin { get; set; }
        public bool HasToOverTimeBegin { get; set; }
        [Column(TypeName = "money")] public decimal RestDayA { get; set; }
        [Column(TypeName = "money")] public decimal RestDayB { get; set; }
        [Column(TypeName = "money")] public decimal RestDayC { get; set; }
        [Column(TypeName = "money")] public decimal RestDayD { get; set; }
        [Column(TypeName = "money")] public decimal RestDayE { get; set; }
        public bool DeferRest { get; set; }
        public int WorkType { get; set; }
        [Column(TypeName = "money")] public decimal RealOverTime { get; set; }
        [Column(TypeName = "money")] public decimal TotalOverTime { get; set; }
        [Column(TypeName = "money")] public decimal SpcDay { get; set; }
        [Column(TypeName = "money")] public decimal SpcDayA { get; set; }
        [Column(TypeName = "money")] public decimal SpcDayB { get; set; }
        [Column(TypeName = "money")] public decimal SpcDayC { get; set; }
    }
    //加班设置
    public class humOverTimeCl
    {
        [Key][StringLength(10)]public string OTClsID { get; set; }
        [StringLength(30),Required]public string OTClsName { get; set; }
        public double MaleTimes { get; set; }//男生加班基数
        public double FemaleTimes { get; set; }//女生加班基数
        public double OverDay { get; set; }//一月计算天数
        /// <summary>
        /// DaySalary is a money decimal even though its comment calls it a ratio. It holds a number
        /// stored to four decimal places.
        /// </summary>
        [Column(TypeName = "money")] public decimal DaySalary { get; set; }//工资折算比率
        public short SalaryType { get; set; }//计算方式
        [Column(TypeName = "money")] public decimal FieldASalary { get; set; }//A类工资单价
        [Column(TypeName = "money")] public decimal FieldBSalary { get; set; }//B类工资单价
        [Column(TypeName = "money")] public decimal FieldCSalary { get; set; }//C类工资单价
        [Column(TypeName = "money")] public decimal HolidaySalary { get; set; }//节假日工资单价
        public short MergeOutState { get; set; }
        public double OverMonth { get; set; }//加班折算月数
        [StringLength(10),Required]public string OverSalaryID { get; set; }//加班工资项目
        [Column(TypeName = "money")] public decimal OverA { get; set; }//A类加班工资标准
        [Column(TypeName = "money")] public decimal OverB { get; set; }//B类加班工资标准
        [Column(TypeName = "money")] public decimal OverHoliday { get; set; }//节假日加班工资标准
        /// <summary>
        /// Despite the formula wording in the comment, this and the other "formula" columns are
        /// money decimals, so they hold numeric amounts rather than expression text.
        /// </summary>
        [Column(TypeName = "money")] public decimal OverASalary { get; set; }//A类加班工资计算公式
        [Column(TypeName = "money")] public decimal OverBSalary { get; set; }//B类加班工资计算公式
        [Column(TypeName = "money")] public decimal OverHoliSalary { get; set; }//节假日加班工资计算公式
        public short BelreVanIndex { get; set; }
        [Column(TypeName = "money")] public decimal HolidaySalaryA { get; set; }//A类节假日加班工资计算公式
        [Column(TypeName = "money")] public decimal HolidaySalaryB { get; set; }//B类节假日加班工资计算公式
        [Column(TypeName = "money")] public decimal HolidaySalaryC { get; set; }//C类节假日加班工资计算公式
        /// <summary>
        /// The RestDay and SpcDay salary columns have no comments. They are money decimals that
        /// pair by name with the RestDayA–E and SpcDay amounts on humOverTime.
        /// </summary>
        [Column(TypeName = "money")] public decimal RestDaySalaryA { get; set; }
        [Column(TypeName = "money")] public decimal RestDaySalaryB { get; set; }
        [Column(TypeName = "money")] public decimal RestDaySalaryC { get; set; }
        [Column(TypeName = "money")] public decimal RestDaySalaryD { get; set; }
        [Column(TypeName = "money")] public decimal RestDaySalaryE { get; set; }
        [Column(TypeName = "money")] public decimal SpcDaySalary { get; set; }
        [Column(TypeName = "money")] public decimal SpcDaySalaryA { get; set; }
        [Column(TypeName = "money")] public decimal SpcDaySalaryB { get; set; }
        [Column(TypeName = "money")] public decimal SpcDaySalaryC { get; set; }
    }
    /// <summary>
    /// The key is Salary, not Grade. Grade may repeat across rows, but no two rows can share the
    /// same Salary value, and a lookup by Grade can return several rows.
    /// </summary>
    [Table("humPensionDegree")]//人事-退休人员工资级别设置表
    public class humPensionDegree
    {
        public short Grade { get; set; }//工资级别
        [Key][Column(TypeName = "money")] public decimal Salary { get; set; }
        [Column(TypeName = "money")] public decimal RealSalary { get; set; }
        public short MergeOutState { get; set; }
    }
    /// <summary>
    /// A one-to-one extension of a person row, keyed by PersonID with the same 12-character length
    /// used for PersonID elsewhere in this file. Dates such as FormalDate, EntryDate and the
    /// bargain dates are ints. No foreign key to a person table is declared.
    /// </summary>
    [Table("humPersonExtend")]//人员扩展表
    public class humPersonExtend
    {
        [Key][StringLength(12)]public string PersonID { get; set; }
        [StringLength(50),Required]public string HomePlace { get; set; }
        public int FormalDate { get; set; }
        public short WorkState { get; set; }
        [StringLength(10),Required]public string Schooling { get; set; }
        [StringLength(20),Required]public string Passport { get; set; }
        public short Escuage { get; set; }
        [StringLength(10),Required]public string Folk { get; set; }
        /// <summary>
        /// JobSch allows 10 characters, the same length as humJobSch.JobSchID. The value is stored
        /// as plain text with no declared relationship.
        /// </summary>
        [StringLength(10),Required]public string JobSch { get; set; }
        [StringLength(30),Required]public string CardNo { get; set; }
        public int BodyCheckDate { get; set; }
        public int EntryDate { get; set; }
        public int MaturityDate { get; set; }
        [StringLength(30),Required]public string ApproveID { get; set; }
        [StringLength(10),Required]public string DefiDegree { get; set; }
        [StringLength(10),Required]public string InsuDegree { get; set; }
        [StringLength(20),Required]public string HealthInsu { get; set; }
        [StringLength(20),Required]public string LaborInsu { get; set; }
        [StringLength(20),Required]public string TechTitle { get; set; }
        [StringLength(50),Required]public string School { get; set; }
        [StringLength(20),Required]public string Professional { get; set; }
        [StringLength(20),Required]public string Polity { get; set; }
        [StringLength(20),Required]public string Degree { get; set; }
        [StringLength(60),Required]public string Address3 { get; set; }
        [StringLength(60),Required]public string Address4 { get; set; }
        [StringLength(60),Required]public string Address5 { get; set; }
        [StringLength(30),Required]public string Phone2 { get; set; }
        [StringLength(30),Required]public string Phone3 { get; set; }
        [StringLength(30),Required]public string Phone4 { get; set; }
        [StringLength(30),Required]public string Phone5 { get; set; }
        [StringLength(50),Required]public string UsrDef3 { get; set; }
        [StringLength(50),Required]public string UsrDef4 { get; set; }
        [StringLength(50),Required]public string UsrDef5 { get; set; }
        [StringLength(50),Required]public string UsrDef6 { get; set; }
        [StringLength(20),Required]public string ForeignLevel { get; set; }
        public short MergeOutState { get; set; }
        [StringLength(6),Required]public string ZipCode1 { get; set; }
        [StringLength(6),Required]public string ZipCode2 { get; set; }
        [StringLength(6),Required]public string ZipCode3 { get; set; }
        [StringLength(6),Required]public string ZipCode4 { get; set; }
        [StringLength(6),Required]public string ZipCode5 { get; set; }
        public int bargainBDate { get; set; }
        public int bargainEDate { get; set; }
        public short BargainTermYear { get; set; }
        public short BargainTermMonth { get; set; }
        public short Probation { get; set; }
        public bool NeedChkAttend { get; set; }
        [StringLength(38),Required]public string PersonPic { get; set; }
        [StringLength(12),Required]public string EagerContacter { get; set; }
        public short BelreVanIndex { get; set; }
        [StringLength(60),Required]public string SchoolName { get; set; }
        [StringLength(14),Required]public string AddHealthStyleID { get; set; }
        [StringLength(14),Required] public string AddHealthStyleIDhrm { get; set; }
        /// <summary>
        /// JobSchChangeDate is an int column with no declared link to humNewClass.ChangeDate.
        /// </summary>
        public int JobSchChangeDate { get; set; }
    }
    /// <summary>
    /// A person's study history has many rows, keyed by PersonID + RowNO + SerNo. Two entries
    /// differing only in SerNo are both allowed.
    /// </summary>
    [Table("humPersonSchooling")]//学习经历
    public class humPersonSchooling
    {
        [Key][StringLength(12)]public string PersonID { get; set; }
        [Key] public short RowNO { get; set; }
        [Key] public short SerNo { get; set; }
        [StringLength(60),Required]public string SchoolName { get; set; }
        [StringLength(40),Required]public string Perfessional { get; set; }
        [StringLength(20),Required]public string Degree { get; set; }
        public int StartDate { get; set; }
        public int EndDate { get; set; }
        [StringLength(400),Required]public string Memo { get; set; }
        /// <summary>
        /// IsInitData is a plain bool. Nothing in this class gives it a default other than false.
        /// </summary>
        public bool IsInitData { get; set; }
    }
}
