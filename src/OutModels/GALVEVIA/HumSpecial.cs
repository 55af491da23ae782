using System;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Education lookup keyed by a 10-character code. EngName and Memo are NOT NULL, so they need
    /// an empty string when there is no value.
    /// </summary>
    [Table("humSchooling")]
    public class humSchooling
    {
        /// <summary>
        ///学历代码（自动代码）
        /// </summary>
        [Key]
        [StringLength(10)]
        public string SchoolingID { get; set; }

        /// <summary>
        ///学历名称
        /// </summary>
        [Required]
        [StringLength(30)]
        public string SchoolingName { get; set; }

        /// <summary>
        ///英文全称
        /// </summary>
        [Required]
        [StringLength(40)]
        public string EngName { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        /// <summary>
        ///并出状态(专用)
        /// </summary>
        public short MergeOutState { get; set; }

        /// <summary>
        ///资料索引(专用)
        /// </summary>
        public short BelreVanIndex { get; set; }
    }


    /// <summary>
    /// No [Table] attribute, so EF Core takes the table name from the DbSet property name, or from
    /// the class name when there is no DbSet. Renaming either can point the entity at a different
    /// table.
    /// </summary>
    public class humSpecial
    {

        /// <summary>
        /// The key is Longevity itself, so there is exactly one row per seniority value, and that
        /// value is supplied by the caller rather than generated.
        /// </summary>
        [Key]
        public Int32 Longevity { get; set; }

        /// <summary>
        /// Stored as double, so a count such as 0.5 day is kept only to binary precision.
        /// </summary>
        public double SpecNumber { get; set; }

        /// <summary>
        /// NOT NULL column; an empty string must be stored when there is no memo.
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

        /// <summary>
        /// This is int here but short in the other tables; a value copied across must stay within
        /// the short range of -32768 to 32767.
        /// </summary>
        public int MergeOutState { get; set; }

        /// <summary>
        /// Int16, so it shares the same -32768 to 32767 range.
        /// </summary>
        public Int16 BelreVanIndex { get; set; }


    }

    /// <summary>
    /// One row per source entitlement line converted on a slip. Hours and amounts are SQL Server
    /// money columns, which keep four decimal places, so fractional hours such as 1.5 or 0.25 are
    /// stored exactly.
    /// </summary>
    [Table("HumSpecialsConvertDetail")]
    public class HumSpecialsConvertDetail
    {
        /// <summary>
        ///資料錄號
        /// </summary>
        [Key]
        [StringLength(14)]
        public String BillNO { get; set; }

        /// <summary>
        /// Together with BillNO this forms a composite key, so one convert slip holds many rows
        /// told apart by RowNO. EF Core 6 does not take a composite key from [Key] attributes
        /// alone; it must also be declared with HasKey in the model builder, which also sets the
        /// key column order.
        /// </summary>
        [Key]
        public int RowNO { get; set; }

        /// <summary>
        /// This is not part of the key, so nothing here stops two rows on the same slip from
        /// sharing a SerNo.
        /// </summary>
        public int SerNo { get; set; }

        /// <summary>
        ///權益單號
        /// </summary>
        [Required]
        [StringLength(14)]
        public String SrcBillNo { get; set; }

        /// <summary>
        ///權益種類(2.加班 3.特休 4.病假, Hr.BillFlag.SpecialsOriHours)
        /// </summary>
        public Int16 SrcFlag { get; set; }

        /// <summary>
        ///原權益明細序號
        /// </summary>
        public int SrcRowNo { get; set; }

        /// <summary>
        ///上次兌領起始日期
        /// </summary>
        public int DRBeginDate { get; set; }

        /// <summary>
        ///上次兌領截止日期
        /// </summary>
        public int DREndDate { get; set; }

        /// <summary>
        ///權益時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal LeaveHours { get; set; }

        /// <summary>
        ///已兌領時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal HasSpacialHours { get; set; }

        /// <summary>
        /// Has no description of its own. It sits between the already-converted hours and this
        /// conversion's hours, next to the previous convert period in DRBeginDate and DREndDate.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal DRRemailHours { get; set; }

        /// <summary>
        ///兌領工時
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ConvertHours { get; set; }

        /// <summary>
        ///兌領(一般加班）時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal FieldACount { get; set; }

        /// <summary>
        ///兌領（延時加班）時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal FieldBCount { get; set; }

        /// <summary>
        ///兌領（深夜加班）時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal FieldCCount { get; set; }

        /// <summary>
        ///兌領（休息日加班) 時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal HolidayCount { get; set; }

        /// <summary>
        ///兌領（休息日加班）（前２小時） 時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal HolidayA { get; set; }

        /// <summary>
        ///兌領（休息日加班）（（ ２小時後之４小時）） 時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal HolidayB { get; set; }

        /// <summary>
        ///兌領（休息日加班）（其餘時數） 時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal HolidayC { get; set; }

        /// <summary>
        ///兌領（休息日無薪給工作)（前２小時） 時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RestDayA { get; set; }

        /// <summary>
        ///兌領（休息日無薪給工作)（（３－４小時之４小時）） 時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RestDayB { get; set; }

        /// <summary>
        ///兌領（休息日無薪給工作)（（５－６小時之４小時）） 時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RestDayC { get; set; }

        /// <summary>
        ///兌領（休息日無薪給工作)（（ 其餘時數） 時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RestDayD { get; set; }

        /// <summary>
        ///兌領（休息日無薪給工作)（（ ＩＴ加班） 時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RestDayE { get; set; }

        /// <summary>
        ///兌領（得贈放假）（休息日)時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SpcDay { get; set; }

        /// <summary>
        ///兌領（得贈放假）（休息日)時數(前２小時）
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SpcDayA { get; set; }

        /// <summary>
        ///兌領（得贈放假）（休息日)時數((２小時后４小時))
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SpcDayB { get; set; }

        /// <summary>
        ///兌領（得贈放假）（休息日)時數(其余時数)
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SpcDayC { get; set; }

        /// <summary>
        ///兌領工資(免稅)
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ConvertNoTaxAmt { get; set; }

        /// <summary>
        ///兌領工資(非免稅)
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ConvertTaxAmt { get; set; }

        /// <summary>
        ///員工編碼（與humPerson對應）
        /// </summary>
        [Required]
        [StringLength(12)]
        public String PersonID { get; set; }

        /// <summary>
        ///（常數) 員工計薪歸類  (Hr.SalaryType.xx)
        /// </summary>
        public Int16 WorkType { get; set; }

        /// <summary>
        ///生產數量(同ProductCount)
        /// </summary>
        [Column(TypeName = "money")]
        public decimal WorkCount { get; set; }
        /// <summary>
        ///計薪歸類 (SalaryAccountState.   , Hr.SalaryType.xx)
        /// </summary>
        public Int16 SalaryType { get; set; }

        /// <summary>
        ///加班費（一般加班)
        /// </summary>
        [Column(TypeName = "money")]
        public decimal FieldASalary { get; set; }

        /// <summary>
        ///加班費（延時加班)
        /// </summary>
        [Column(TypeName = "money")]
        public decimal FieldBSalary { get; set; }

        /// <summary>
        ///加班費（深夜加班)
        /// </summary>
        [Column(TypeName = "money")]
        public decimal FieldCSalary { get; set; }

        /// <summary>
        ///加班費（休息日加班)
        /// </summary>
        [Column(TypeName = "money")]
        public decimal HolidaySalary { get; set; }

        /// <summary>
        ///加班費（休息日加班）（前２小時）
        /// </summary>
        [Column(TypeName = "money")]
        public decimal HolidaySalaryA { get; set; }

        /// <summary>
        ///加班費（休息日加班）（（ ２小時後之４小時））
        /// </summary>
        [Column(TypeName = "money")]
        public decimal HolidaySalaryB { get; set; }

        /// <summary>
        ///加班費（休息日加班）（其餘時數）
        /// </summary>
        [Column(TypeName = "money")]
        public decimal HolidaySalaryC { get; set; }

        /// <summary>
        ///加班費（休息日無薪給工作)（前２小時）
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RestDaySalaryA { get; set; }

        /// <summary>
        ///加班費（休息日無薪給工作)（（３－４小時之４小時））
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RestDaySalaryB { get; set; }

        /// <summary>
        ///加班費（休息日無薪給工作)（（５－６小時之４小時））
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RestDaySalaryC { get; set; }

        /// <summary>
        ///加班費（休息日無薪給工作)（（ 其餘時數））
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RestDaySalaryD { get; set; }

        /// <summary>
        ///加班費（休息日無薪給工作)（（ ＩＴ加班））
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RestDaySalaryE { get; set; }

        /// <summary>
        ///金額（得贈放假）（休息日）
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SpcDaySalary { get; set; }

        /// <summary>
        ///加班費（休息日加班)（前２小時）
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SpcDaySalaryA { get; set; }

        /// <summary>
        ///金額（得贈放假）（休息日）（(２小時后４小時））
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SpcDaySalaryB { get; set; }

        /// <summary>
        ///金額（得贈放假）（休息日）（其余時数)
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SpcDaySalaryC { get; set; }

        /// <summary>
        ///加班費（加班钟点工資)
        /// </summary>
        [Column(TypeName = "money")]
        public decimal OverTimeHourSalary { get; set; }
    }

    /// <summary>
    /// Header of a convert slip; its BillNo matches BillNO on HumSpecialsConvertDetail and BillNo
    /// on HumSpecialsConvertSub. The From/To pairs give a person and department range, and the
    /// IsSel flags with the Multi lists give explicit selections. Each string column is NOT NULL,
    /// so an unused filter must hold an empty string rather than null, or the insert fails.
    /// </summary>
    [Table("HumSpecialsConvertMain")]
    public class HumSpecialsConvertMain
    {
        /// <summary>
        ///资料錄號(同時做為薪資編號)(自动UuidGenerator產生）
        /// </summary>
        [Key]
        [StringLength(14)]
        public String BillNo { get; set; }

        /// <summary>
        ///資料錄入日期
        /// </summary>
        public int BillDate { get; set; }

        /// <summary>
        ///截止年月（統計起止年月)
        /// </summary>
        public int EndMonth { get; set; }

        /// <summary>
        ///兌領項目(常數)(HRForm.ConvertItem)
        /// </summary>
        public Int16 ConvertItem { get; set; }

        /// <summary>
        ///給付類型(1:列入下月傭金 2:列入所剩休假傭金(可設給付年月) Hr.ConvertPayType)
        /// </summary>
        public Int16 PayType { get; set; }

        /// <summary>
        ///员工编码（起）（与humPerson對應）
        /// </summary>
        [Required]
        [StringLength(12)]
        public String PersonFrom { get; set; }

        /// <summary>
        ///员工编码（迄）（与humPerson對應）
        /// </summary>
        [Required]
        [StringLength(12)]
        public String PersonTo { get; set; }

        /// <summary>
        ///指定員工
        /// </summary>
        public bool IsSelPerson { get; set; }

        /// <summary>
        ///員工清單
        /// </summary>
        [Required]
        [StringLength(400)]
        public String PersonIDMulti { get; set; }

        /// <summary>
        ///部門代號（起）
        /// </summary>
        [Required]
        [StringLength(12)]
        public String DepartFrom { get; set; }

        /// <summary>
        ///部門代號（迄）
        /// </summary>
        [Required]
        [StringLength(12)]
        public String DepartTo { get; set; }

        /// <summary>
        ///指定部門
        /// </summary>
        public bool IsSelDepart { get; set; }

        /// <summary>
        ///部門清單
        /// </summary>
        [Required]
        [StringLength(20)]
        public String DepartIDMulti { get; set; }

        /// <summary>
        ///制單者(資料錄入者)
        /// </summary>
        [Required]
        [StringLength(12)]
        public String Maker { get; set; }

        /// <summary>
        ///審核者(資料確定者)
        /// </summary>
        [Required]
        [StringLength(12)]
        public String Permitter { get; set; }

        /// <summary>
        ///審核者編號（AAA111　五碼員工編碼）
        /// </summary>
        [Required]
        [StringLength(20)]
        public String PermitterID { get; set; }

        /// <summary>
        ///制單者編號（AAA111　五碼員工編碼）
        /// </summary>
        [Required]
        [StringLength(20)]
        public String MakerID { get; set; }

        /// <summary>
        ///內部核查
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        ///僅計算上年度
        /// </summary>
        public bool OnlyLastYearConut { get; set; }

        /// <summary>
        ///統計扣除時數
        /// </summary>
        public bool IncludeMinus { get; set; }
    }

    /// <summary>
    /// Per-person result lines of a convert slip, keyed by BillNo and RowNo. Days and hours here
    /// are double, while the Detail table holds hours as money. Totals copied between the two can
    /// therefore pick up binary rounding, for example 0.1 + 0.2 giving 0.30000000000000004 before
    /// it is stored as money.
    /// </summary>
    [Table("HumSpecialsConvertSub")]
    public class HumSpecialsConvertSub
    {
        /// <summary>
        ///資料錄號
        /// </summary>
        [Key]
        [StringLength(14)]
        public String BillNo { get; set; }

        /// <summary>
        /// Second part of the composite key with BillNo; it needs the same HasKey declaration in EF
        /// Core 6.
        /// </summary>
        [Key]
        public int RowNo { get; set; }

        /// <summary>
        /// This is not part of the key and is not constrained to be unique.
        /// </summary>
        public int SerNo { get; set; }

        /// <summary>
        ///员工编码
        /// </summary>
        [Required]
        [StringLength(12)]
        public String PersonID { get; set; }

        /// <summary>
        ///部門代號(同humDepart.Departid)
        /// </summary>

        [Required]
        [StringLength(8)]
        public String DepartID { get; set; }

        /// <summary>
        ///員工編制
        /// </summary>
        public Int16 WorkState { get; set; }

        /// <summary>
        ///特休日期(起)
        /// </summary>
        public int BeginDate { get; set; }

        /// <summary>
        ///特休日期(迄)
        /// </summary>
        public int EndDate { get; set; }

        /// <summary>
        ///本次特休天數
        /// </summary>
        public double LeaveDays { get; set; }

        /// <summary>
        ///本次特休時數
        /// </summary>
        public double LeaveHours { get; set; }

        /// <summary>
        ///本次已兌領天數
        /// </summary>
        public double HasSpacialDays { get; set; }

        /// <summary>
        ///本次已兌領時數
        /// </summary>
        public double HasSpacialHours { get; set; }

        /// <summary>
        ///本次兌領天數
        /// </summary>
        public double ConvertDays { get; set; }

        /// <summary>
        ///本次兌領時數
        /// </summary>
        public double ConvertHours { get; set; }

        /// <summary>
        ///兌領金額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ConvertAmount { get; set; }

        /// <summary>
        ///兌領月份（YYYYMM）（平均方式使用)
        /// </summary>
        public int ConvertMonth { get; set; }

        /// <summary>
        ///给付年月
        /// </summary>
        public int PayDate { get; set; }

        /// <summary>
        ///津贴扣发单号
        /// </summary>
        [Required]
        [StringLength(15)]
        public String SubsidyCutNO { get; set; }

        /// <summary>
        ///内部核查
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        /// 往年度未休假天數
        /// </summary>
        public double LYLeaveDays { get; set; }

        /// <summary>
        ///往年度未休假時數
        /// </summary>
        public double LYLeaveHours { get; set; }

        /// <summary>
        ///應休假天數
        /// </summary>
        public double TotalLeaveDays { get; set; }

        /// <summary>
        ///應休時數
        /// </summary>
        public double TotalLeaveHours { get; set; }

        /// <summary>
        ///剩餘年休假天數
        /// </summary>
        public double YearRemainDays { get; set; }

        /// <summary>
        ///剩餘年休時數
        /// </summary>
        public double YearRemainHours { get; set; }

        /// <summary>
        ///兌領項目(F(humsubcut.flag)+N(NO)  3-1  3-2)
        /// </summary>
        public Int16 ConvertItem { get; set; }

        /// <summary>
        ///津贴扣发非免税單號
        /// </summary>
        [Required]
        [StringLength(15)]
        public String SubsidyCutNONoTax { get; set; }

        /// <summary>
        ///津贴扣发免税單號
        /// </summary>
        [Required]
        [StringLength(15)]
        public String SubsidyCutNOTax { get; set; }

        /// <summary>
        ///推迟例休日
        /// </summary>
        public bool DeferRestDetail { get; set; }

        /// <summary>
        ///兌領工資(免稅)
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ConvertNoTaxAmt { get; set; }

        /// <summary>
        ///兌領工資(非免税)
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ConvertTaxAmt { get; set; }

        /// <summary>
        ///本期特休总天數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TotalHasSpacialDays { get; set; }

        /// <summary>
        ///本次特休总時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TotalHasSpacialHours { get; set; }

        /// <summary>
        ///上年特休天數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal LYHasSpacialDays { get; set; }

        /// <summary>
        ///上年特休時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal LYHasSpacialHours { get; set; }
    }

    /// <summary>
    /// Keyed by PersonID and RowNo, so a person can have several notice rows. Email and Remark are
    /// NOT NULL and need an empty string when unknown.
    /// </summary>
    [Table("HumSpecialsNotice")]
    public class HumSpecialsNotice
    {
        /// <summary>
        ///员工编码
        /// </summary>
        [Key]
        [StringLength(12)]
        public String PersonID { get; set; }

        /// <summary>
        /// Completes the composite key with PersonID; it needs the same HasKey declaration in EF
        /// Core 6.
        /// </summary>
        [Key]
        public int RowNo { get; set; }

        /// <summary>
        ///特休日期(起)
        /// </summary>
        public int BeginDate { get; set; }

        /// <summary>
        ///特休日期(迄)
        /// </summary>
        public int EndDate { get; set; }

        /// <summary>
        ///本次特休天數
        /// </summary>
        public double LeaveDays { get; set; }

        /// <summary>
        ///本次已兌領天數
        /// </summary>
        public double HasSpacialDays { get; set; }

        /// <summary>
        ///機關信箱
        /// </summary>
        [Required]
        [StringLength(50)]
        public String Email { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public String Remark { get; set; }

        /// <summary>
        ///本次特休時數
        /// </summary>
        public double LeaveHours { get; set; }

        /// <summary>
        ///本次已兌領時數
        /// </summary>
        public double HasSpacialHours { get; set; }

        /// <summary>
        ///本次兌領天數
        /// </summary>
        public double ConvertDays { get; set; }

        /// <summary>
        ///本次兌領時數
        /// </summary>
        public double ConvertHours { get; set; }

        /// <summary>
        ///序號
        /// </summary>
        public int SerNo { get; set; }
    }

    /// <summary>
    /// Allowance and deduction slip lines. The key spans Flag, BillNo, SerNO and RowNo, so the same
    /// BillNo may appear under different Flag values. The index leads with BillDate so that
    /// date-range scans can seek; the key columns follow it to keep the entries in order within a
    /// day.
    /// </summary>
    [Table("humSubsidyCut")]
    [Index(new string[] { "BillDate", "Flag" ,"BillNo", "SerNO", "RowNo" }, Name = "IDX_humSubsidyCut_New_Indew_Date")]
    public class humSubsidyCut
    {
        /// <summary>
        ///單號類別(常數.Mis.BillFlag.HumSubsidyCut)
        /// </summary>
        [Key]
        public Int16 Flag { get; set; }

        // Part of the four-column key. Its 14-character limit matches BillNo on the convert
        // tables, which ConvertBillNO at the end of this class also carries.
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        // SerNO is part of the key here, unlike on the convert tables, so two lines may share
        // RowNo only if their SerNO differs.
        [Key]
        public int SerNO { get; set; }

        /// <summary>
        ///明細序號
        /// </summary>
        [Key]
        public int RowNo { get; set; }

        /// <summary>
        ///資料錄入日期（YYYYMMDD）
        /// </summary>
        public int BillDate { get; set; }

        /// <summary>
        ///出單號碼（傳票號碼）(也可放(LCK100)下方之號碼)
        /// </summary>
        [Required]
        [StringLength(15)]
        public String VoucherNO { get; set; }

        /// <summary>
        ///制單者（資料錄入者）
        /// </summary>
        [Required]
        [StringLength(10)]
        public String Maker { get; set; }

        /// <summary>
        ///審核者（資料確定者）
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }

        /// <summary>
        ///所得類別(常數.Hr.SalaryType.xx 101-108)
        /// </summary>
        public Int16 SalaryType { get; set; }

        /// <summary>
        ///扣繳稅率
        /// </summary>
        public double IncomTaxRate { get; set; }

        /// <summary>
        ///扣除金額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal DeductAccount { get; set; }

        /// <summary>
        ///總應發放金額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RealAccount { get; set; }

        /// <summary>
        ///薪資發放狀態(常數.Hr.ConvertState.xx 1:單據錄入 2:單據審核 3.已轉薪資 4.薪資發放)
        /// </summary>
        public Int16 SalaryStaus { get; set; }

        /// <summary>
        ///员工编码（外鍵與humPerson對應）
        /// </summary>
        [Required]
        [StringLength(12)]
        public string PersonID { get; set; }

        /// <summary>
        ///部門代號（同humDepart.Departid)
        /// </summary>
        [Required]
        [StringLength(10)]
        public String DepartID { get; set; }

        /// <summary>
        ///職位代號（同humPosition.positionid)
        /// </summary>
        [Required]
        [StringLength(50)]
        public string PositionID { get; set; }

        /// <summary>
        ///薪資項目代號（同humSalaryItem.SalaryItem)
        /// </summary>
        [Required]
        [StringLength(10)]
        public String SalaryItem { get; set; }

        /// <summary>
        ///總工時/生產量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }

        /// <summary>
        ///單價
        /// </summary>
        public double Price { get; set; }

        /// <summary>
        ///總金額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Account { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public String Memo { get; set; }

        /// <summary>
        ///并出状态(专用)
        /// </summary>
        public Int16 MergeOutState { get; set; }

        /// <summary>
        ///薪資日期(作業作用為其它單別來源之意，如從介聘單來的話則為生效日期
        ///，登入相同單號此欄位都相同及自動抓單身之第一個日期)
        /// </summary>
        public int SalaryDate { get; set; }

        /// <summary>
        ///薪資月份(YYYYMM)
        /// </summary>
        public int SalaryMonth { get; set; }

        /// <summary>
        ///類別(0.免稅 -1非全額免稅)
        /// </summary>
        public Int16 TaxType { get; set; }

        /// <summary>
        ///審核者編號（AAA111　五碼員工編碼）
        /// </summary>
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        /// <summary>
        ///制單者編號（AAA111　五碼員工編碼）
        /// </summary>
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        /// <summary>
        ///現金金額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CashAmount { get; set; }

        /// <summary>
        ///轉帳金額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BankAmount { get; set; }

        /// <summary>
        ///發放現金
        /// </summary>
        public bool CashPaid { get; set; }

        /// <summary>
        ///發放轉帳
        /// </summary>
        public bool BankPaid { get; set; }

        /// <summary>
        ///發薪付款單或傳票號碼
        /// </summary>
        [Required]
        [StringLength(15)]
        public String PVoucherNO { get; set; }

        /// <summary>
        ///员工轉帳行庫
        /// </summary>
        [Required]
        [StringLength(12)]
        public string SalaryBank { get; set; }

        /// <summary>
        ///员工轉帳戶號
        /// </summary>
        [Required]
        [StringLength(30)]
        public string AccountNumber { get; set; }

        /// <summary>
        ///发放类型1现金、2银行、3行员存薪任选1项
        /// </summary>
        public Int16 PayType { get; set; }

        /// <summary>
        ///交易室錄入單號
        /// </summary>
        [Required]
        [StringLength(14)]
        public string EDINo { get; set; }

        /// <summary>
        ///代為發放銀行
        /// </summary>
        [Required]
        [StringLength(12)]
        public String PSalaryBank { get; set; }

        /// <summary>
        ///替發戶頭帳號
        /// </summary>
        [Required]
        [StringLength(30)]
        public String PAccountNumber { get; set; }

        /// <summary>
        ///內部核查
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        ///资料索引(专用)
        /// </summary>
        public short BelreVanIndex { get; set; }

        /// <summary>
        ///產生明細序號（國民年金用，內含非公保離職之意，本期離職無公保，但還有國民年金的不影響公保薪給的記錄）
        /// </summary>
        public Int16 IncomeTypeSub { get; set; }

        /// <summary>
        ///薪資調整次序（預設為 0 調薪是為 1 如果有二次調薪則為 2 以此類推）
        /// </summary>
        public Int16 SalaryChangeTimes { get; set; }

        /// <summary>
        ///包含離職月份否
        /// </summary>
        public bool IsContainLeaveJob { get; set; }

        /// <summary>
        ///替發戶名
        /// </summary>
        [Required]
        [StringLength(60)]
        public String PAccountName { get; set; }

        /// <summary>
        ///補充保費金額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal AddHealthTax { get; set; }

        /// <summary>
        ///計算補充保費
        /// </summary>
        public Boolean CalcAddHealth { get; set; }

        /// <summary>
        ///補充保費來源類別
        /// </summary>
        [Required]
        [StringLength(14)]
        public String AddHealthStyleID { get; set; }

        /// <summary>
        ///公保費級距
        /// </summary>
        [Column(TypeName = "money")]
        public decimal HealthDegree { get; set; }

        /// <summary>
        ///應算總獎金
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SumPrize { get; set; }

        /// <summary>
        ///計算日
        /// </summary>
        public int CalDate { get; set; }

        /// <summary>
        ///計算時間
        /// </summary>
        public int CalTime { get; set; }

        /// <summary>
        ///公保個人委一定扣繳額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BaseAddHealthTaxMoney { get; set; }

        /// <summary>
        ///公保級距總額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SumHealthDegree { get; set; }

        /// <summary>
        ///計算補充保費
        /// </summary>
        public Boolean JoinAddHealth { get; set; }

        /// <summary>
        ///特休、加班兌領單號
        /// </summary>
        [Required]
        [StringLength(14)]
        public String ConvertBillNO { get; set; }

        /// <summary>
        ///特休、加班兌領行號
        /// </summary>
        public int ConvertRowNo { get; set; }
    }

    /// <summary>
    /// Tax bracket rows keyed by SerNo and IncomeAmount. The same IncomeAmount may therefore repeat
    /// under different SerNo values but not within one. This is also a composite key, so it needs
    /// HasKey in EF Core 6.
    /// </summary>
    [Table("HumTaxFormula")]
    public class HumTaxFormula
    {
        /// <summary>
        ///重量
        /// </summary>
        [Key]
        public Int16 SerNo { get; set; }

        /// <summary>
        ///給付金額
        /// </summary>
        [Key]
        [Column(TypeName = "money")]
        public decimal IncomeAmount { get; set; }

        /// <summary>
        ///課徵稅率
        /// </summary>
        public double Rate { get; set; }

        /// <summary>
        ///差額累進起點標準
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
    }

    /// <summary>
    /// Keyless, so EF Core only reads these rows. They are not change-tracked and cannot be
    /// inserted, updated or deleted through the context.
    /// </summary>
    [Keyless]
    public class HumTaxFormulaHi
    {
        /// <summary>
        ///公保一定扣
        /// </summary>
        public double F1 { get; set; }

        /// <summary>
        ///公保低一級扣
        /// </summary>
        public double F2 { get; set; }

        /// <summary>
        ///高一級-公保費銓敘款
        /// </summary>
        public double F3 { get; set; }

        /// <summary>
        ///低一級-公保費銓敘款
        /// </summary>
        public double F4 { get; set; }

        /// <summary>
        ///公保費眷屬負擔款
        /// </summary>
        public double F5 { get; set; }

        /// <summary>
        ///退休/離職每年提繳金額
        /// </summary>
        public double F6 { get; set; }

        /// <summary>
        /// This only numbers rows in the result; it is not a key, and the order of the rows is not
        /// guaranteed by it.
        /// </summary>
        public int RowNO { get; set; }
    }

    /// <summary>
    /// Salary-point to step table keyed by SerNo and SalaryGrade. Both values are needed to find
    /// one step.
    /// </summary>
    [Table("humTaxSalaryGrade")]
    public class humTaxSalaryGrade
    {
        /// <summary>
        ///重量
        /// </summary>
        [Key]
        public Int16 SerNo { get; set; }

        /// <summary>
        ///薪點
        /// </summary>
        [Key]
        [Column(TypeName = "money")]
        public decimal SalaryGrade { get; set; }

        /// <summary>
        ///級距
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SalaryStep { get; set; }
    }

    /// <summary>
    /// Card master keyed by CardID. IsBorrow, LastBorrowDate and BorrowPersonName describe the
    /// current loan and are kept apart from the lending history in humTempCardRecord.
    /// BorrowPersonName is NOT NULL, so a card that is not lent out carries an empty string.
    /// </summary>
    [Table("humTempCard")]
    public class humTempCard
    {
        /// <summary>
        ///通行证代号
        /// </summary>
        [Key]
        [StringLength(50)]
        public String CardID { get; set; }

        /// <summary>
        ///卡片说明
        /// </summary>
        [Required]
        [StringLength(100)]
        public String CardMemo { get; set; }

        /// <summary>
        ///是否出借
        /// </summary>
        public Boolean IsBorrow { get; set; }

        /// <summary>
        ///最后一次领用日期
        /// </summary>
        public int LastBorrowDate { get; set; }

        /// <summary>
        ///现行持有人
        /// </summary>
        [Required]
        [StringLength(10)]
        public String BorrowPersonName { get; set; }

        /// <summary>
        ///并出状态(专用)
        /// </summary>
        public Int16 MergeOutState { get; set; }
    }

    /// <summary>
    /// Both indexes cover the same three columns in different orders. The one that leads with Flag
    /// serves listing by slip type, and the one that leads with BillDate serves date-range queries;
    /// dropping either slows the lookup that leads with its first column.
    /// </summary>
    [Table("humTempCardHeader")]
    [Index(new string[] { "Flag", "BillDate","BillNo"  }, Name = "IDX_humTempCardHeader_INX_humTempCardHeader_SortOrder")]
    [Index(new string[] { "BillDate", "Flag", "BillNo" }, Name = "IDX_humTempCardHeader_New_Indew_Date")]
    public class humTempCardHeader
    {
        /// <summary>
        ///資料錄號
        /// </summary>
        [Key]
        [StringLength(14)]
        public String BillNo { get; set; }

        /// <summary>
        ///作業單別
        /// </summary>
        [Key]
        public Int16 Flag { get; set; }

        /// <summary>
        ///資料錄入日期
        /// </summary>
        public int BillDate { get; set; }

        /// <summary>
        ///制單者
        /// </summary>
        [Required]
        [StringLength(50)]
        public String Maker { get; set; }

        /// <summary>
        ///審核者
        /// </summary>
        [Required]
        [StringLength(50)]
        public String PerMitter { get; set; }

        /// <summary>
        ///并出状态(专用)
        /// </summary>
        public Int16 MergeOutState { get; set; }

        /// <summary>
        ///制單者編號(AAA111　五碼員工編碼)
        /// </summary>
        [Required]
        [StringLength(20)]
        public String MakerID { get; set; }

        /// <summary>
        ///審核者編號(AAA111　五碼員工編碼)
        /// </summary>
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        /// <summary>
        ///內部核查
        /// </summary>
        public Boolean HasCheck { get; set; }
    }

    [Table("humTempCardRecord")]
    public class humTempCardRecord
    {
        /// <summary>
        /// The key is flag, BillNo and RowNo, so one lending slip holds many card lines. This is
        /// also a composite key that needs HasKey in EF Core 6.
        /// </summary>
        [Key]
        public Int16 flag { get; set; }

        /// <summary>
        /// Matches BillNo on humTempCardHeader, which is limited to 14 characters in the same way.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        /// <summary>
        ///資料錄入日期
        /// </summary>
        public int BillDate { get; set; }

        /// <summary>
        /// Int16, so one slip cannot have a RowNo above 32767.
        /// </summary>
        [Key]
        public Int16 RowNo { get; set; }

        /// <summary>
        ///序號
        /// </summary>
        public Int16 SerNo { get; set; }

        /// <summary>
        ///通行证代码
        /// </summary>
        [Required]
        [StringLength(50)]
        public String CardID { get; set; }

        /// <summary>
        ///领用人姓名
        /// </summary>
        [Required]
        [StringLength(10)]
        public String PersonName { get; set; }

        /// <summary>
        ///借出日期
        /// </summary>
        public int BorrowDate { get; set; }

        /// <summary>
        ///归还日期
        /// </summary>
        public int ReturnDate { get; set; }

        /// <summary>
        ///借出次数
        /// </summary>
        public int BorrowTimes { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public String Memo { get; set; }

        /// <summary>
        ///内部核查
        /// </summary>
        public Boolean HasCheck { get; set; }
    }

    /// <summary>
    /// One stored condition per UserHandle; saving a second condition under the same handle must
    /// replace the row rather than insert one. WhereCondition holds SQL text of up to 4000
    /// characters.
    /// </summary>
    [Table("HumTmpValue")]
    public class HumTmpValue
    {
        /// <summary>
        ///用户执行代码
        /// </summary>
        [Key]
        public Int32 UserHandle { get; set; }

        /// <summary>
        ///Sql 条件(临时使用
        /// </summary>
        [Required]
        [StringLength(4000)]
        public String WhereCondition { get; set; }

        /// <summary>
        ///员工登入帐号
        /// </summary>
        [Required]
        [StringLength(50)]
        public String UserID { get; set; }
    }

    /// <summary>
    /// Piece-rate process master keyed by ProcID. The rates are double while the outputs and fixed
    /// amounts are money, so products of the two mix binary and fixed decimal precision.
    /// </summary>
    [Table("HumWorkProcMain")]
    public class HumWorkProcMain
    {
        /// <summary>
        ///製程代碼
        /// </summary>
        [Key]
        [StringLength(10)]
        public String ProcID { get; set; }

        /// <summary>
        ///製程名稱
        /// </summary>
        [Required]
        [StringLength(40)]
        public String ProcName { get; set; }

        /// <summary>
        ///描述
        /// </summary>
        [Required]
        [StringLength(400)]
        public String Describe { get; set; }

        /// <summary>
        ///計件單價
        /// </summary>
        public double PieceRate { get; set; }

        /// <summary>
        ///標準產量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal StdOutput { get; set; }

        /// <summary>
        ///基本月產量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal StdOutPutMonth { get; set; }

        /// <summary>
        ///超產計算類型 1.固定金額 2.追加額
        /// </summary>
        public Int16 OverAmtType { get; set; }

        /// <summary>
        ///超產固定金額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal OverAmtBase { get; set; }

        /// <summary>
        ///超產計算式(0:不名 1:超產*單價 2:超產*單價-追加額
        /// </summary>
        public Int16 OverCalcType { get; set; }

        /// <summary>
        ///超產單價
        /// </summary>
        public double OverCalcRate { get; set; }

        /// <summary>
        ///未達產量扣繳類型(同proctype）
        /// </summary>
        public Int16 DeductAmtType { get; set; }

        /// <summary>
        ///超產追加額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal DeductAmtBase { get; set; }

        /// <summary>
        ///計算式
        /// </summary>
        public Int16 DeductCalcType { get; set; }

        /// <summary>
        ///差促扣處系數
        /// </summary>
        public double DeductCalcRate { get; set; }

        /// <summary>
        ///毁損扣繳系數
        /// </summary>
        public double DamagePieceRate { get; set; }

        /// <summary>
        ///并出状态
        /// </summary>
        public Int16 MergeOutState { get; set; }

        /// <summary>
        ///资料索引(专用)
        /// </summary>
        public Int16 BelreVanIndex { get; set; }
    }
}
