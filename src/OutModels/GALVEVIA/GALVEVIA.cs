/*
 * These classes map database tables to Entity Framework Core entities, one class per table named
 * by its [Table] attribute, and hold data only, with no methods. Data annotations carry the schema
 * rules: [Key] marks key columns, [StringLength] caps text length, [Required] makes text columns
 * non-nullable, and [Column(TypeName = "money")] stores decimals in the SQL Server money type.
 * Some classes share a bill-number column, such as hrmSolderConvertMain with hrmSolderConvertSub
 * and hrmTempCardHeader with hrmTempCardRecord. No navigation properties or foreign-key attributes
 * link them here, so matching rows are tied together only by equal values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// A bill header keyed by BillNo alone. Person and department selection are each stored three
    /// ways: a From/To pair, a bool flag, and a 400-character multi-ID text. Nothing in the class
    /// says which of these applies, so writers and readers must agree on how the flag is used.
    /// </summary>
    [Table("hrmSolderConvertMain")]
    public class hrmSolderConvertMain
    {
        /// <summary>
        /// 单号
        /// </summary> 
        [StringLength(14)]
        [Key]
        public string BillNo { get; set; }

        /// <summary>
        /// 日期
        /// </summary> 
        public int BillDate { get; set; }

        /// <summary>
        /// A plain int with no attribute, so the column is non-nullable and a new instance holds 0
        /// until it is set.
        /// </summary>
        public int EndMonth { get; set; }

        /// <summary>
        /// [Required] makes the column NOT NULL in the EF Core model. Under DataAnnotations
        /// validation an empty string also fails, because RequiredAttribute.AllowEmptyStrings is
        /// false by default. A row meant to carry no value therefore cannot use "" if it passes
        /// through such validation.
        /// </summary>
        [Required]
        [StringLength(12)]
        public string PersonFrom { get; set; }

        [Required]
        [StringLength(12)]
        public string PersonTo { get; set; }

        public bool IsSelPerson { get; set; }

        /// <summary>
        /// The 400-character cap covers the whole multi-ID text, not each ID. If IDs are at most 12
        /// characters, like PersonFrom, and are joined with one separator, about 30 fit. The
        /// database rejects a longer string on save.
        /// </summary>
        [Required]
        [StringLength(400)]
        public string PersonIDMulti { get; set; }

        [Required]
        [StringLength(12)]
        public string DepartFrom { get; set; }

        [Required]
        [StringLength(12)]
        public string DepartTo { get; set; }

        public bool IsSelDepart { get; set; }

        [Required]
        [StringLength(400)]
        public string DepartIDMulti { get; set; }

        /// <summary>
        /// Maker and Permitter are 12 characters here, while MakerID and PermitterID below allow
        /// 20. A value that fits one of these columns may not fit the other.
        /// </summary>
        [Required]
        [StringLength(12)]
        public string Maker { get; set; }

        [Required]
        [StringLength(12)]
        public string Permitter { get; set; }

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        /// <summary>
        /// A non-nullable bool, so a new row saves as false unless the flag is set before
        /// SaveChanges.
        /// </summary>
        public bool HasCheck { get; set; }

    }

    /// <summary>
    /// Detail rows for the bill above. BillNo uses the same 14-character length as the header, so
    /// every header number fits here.
    /// </summary>
    [Table("hrmSolderConvertSub")]
    public class hrmSolderConvertSub
    {
        [StringLength(14)]
        [Key]
        public string BillNo { get; set; }

        /// <summary>
        /// RowNo is the second property marked [Key] after BillNo. A row is told apart by the bill
        /// and row number together, so row numbers can repeat across bills but not within one.
        /// </summary>
        [Key]
        public int RowNo { get; set; }

        /// <summary>
        /// SerNo is not part of the key, so the database does not require it to be unique.
        /// </summary>
        public int SerNo { get; set; }

        [Required]
        [StringLength(12)]
        public string PersonID { get; set; }

        [Required]
        [StringLength(20)]
        public string WorkType { get; set; }

        public int BeginDate { get; set; }

        public int EndDate { get; set; }

        /// <summary>
        /// The hour fields are double, not money-typed decimal like most amounts in this file, so
        /// sums can carry binary rounding error: 0.1 + 0.2 evaluates to 0.30000000000000004. Round
        /// such values before comparing them for equality.
        /// </summary>
        public double LeaveHours { get; set; }

        public double HasSolderHours { get; set; }

        public double ConvertHours { get; set; }

        public int ConvertMonth { get; set; }

        /// <summary>
        /// short limits the value to -32768..32767.
        /// </summary>
        public short SalryPeriod { get; set; }

        public bool SolderDetail { get; set; }

    }

    /// <summary>
    /// 员工公休累计
    /// </summary>
    [Table("HrmSpecialRec")]
    public class HrmSpecialRec
    {
       /// <summary>
       /// One of five [Key] properties in this class: SpecialYear, PersonID, BeginDate, EndDate and
       /// RowNo. Two rows for the same person and year are distinct only if the dates or RowNo
       /// differ.
       /// </summary>
       [Key]
        public int SpecialYear { get; set; }


        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }

        /// <summary>
        /// The money type keeps four decimal places, so any fifth decimal digit of a decimal is
        /// lost on save. Its range is about ±922 trillion, and a larger value fails on save.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal AllowSpecialDay { get; set; }

        [Column(TypeName = "money")]
        public decimal ConvertDay { get; set; }

        [Key]
        public int BeginDate { get; set; }


        [Key]
        public int EndDate { get; set; }

        /// <summary>
        /// MergeOutState and BelreVanIndex are short columns that recur in many classes here. Their
        /// meaning is not shown, so keep their values unchanged unless the code that sets them is
        /// known.
        /// </summary>
        public short MergeOutState { get; set; }

        public short SerNo { get; set; }

        public int EffectDate { get; set; }

        [Key]
        public short RowNo { get; set; }

        public short BelreVanIndex { get; set; }

        [Column(TypeName = "money")]
        public decimal AllowSpecialHour { get; set; }

        [Column(TypeName = "money")]
        public decimal RemailDay { get; set; }

        [Column(TypeName = "money")]
        public decimal RemailHour { get; set; }

        [Column(TypeName = "money")]
        public decimal HasSpecialDay { get; set; }

        [Column(TypeName = "money")]
        public decimal HasSpecialHour { get; set; }

        [Column(TypeName = "money")]
        public decimal ReMoveDay { get; set; }

        [Column(TypeName = "money")]
        public decimal ReMoveHour { get; set; }

        [Column(TypeName = "money")]
        public decimal RemailNewDay { get; set; }

        [Column(TypeName = "money")]
        public decimal RemailNewHour { get; set; }

        [Column(TypeName = "money")]
        public decimal PriorYearRemailDay { get; set; }

        [Column(TypeName = "money")]
        public decimal PriorYearRemailHour { get; set; }

        [Column(TypeName = "money")]
        public decimal CompReMoveDay { get; set; }

        [Column(TypeName = "money")]
        public decimal CompReMoveHour { get; set; }

        [Column(TypeName = "money")]
        public decimal CompConvertDay { get; set; }

        /// <summary>
        /// ConvertMonth and SalryPeriod also appear in hrmSolderConvertSub with the same types, int
        /// and short.
        /// </summary>
        public int ConvertMonth { get; set; }

        public short SalryPeriod { get; set; }

        [Column(TypeName = "money")]
        public decimal LegalReMoveDay { get; set; }

        [Column(TypeName = "money")]
        public decimal LegalReMoveHour { get; set; }

        [Column(TypeName = "money")]
        public decimal legalConvertDay { get; set; }

        [Column(TypeName = "money")]
        public decimal CompAllowSpecialDay { get; set; }

        [Column(TypeName = "money")]
        public decimal CompAllowSpecialHour { get; set; }

        [Column(TypeName = "money")]
        public decimal LegalAllowSpecialDay { get; set; }

        [Column(TypeName = "money")]
        public decimal LegalAllowSpecialHour { get; set; }

        /// <summary>
        /// Memo is required, so rows with no note need a non-null value, and an empty string still
        /// fails DataAnnotations validation.
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

        public bool IsInitData { get; set; }

        /// <summary>
        /// Another plain int that defaults to 0 on a new instance.
        /// </summary>
        public int OldEndDate { get; set; }




    }

    /// <summary>
    /// 员工公休累计变更记录
    /// </summary>
    [Table("HrmSpecialRecChange")]
    public class HrmSpecialRecChange
    {

        /// <summary>
        /// SerNO is spelled with a capital O, and EF Core maps each property to a column of the
        /// same name. Renaming it to match SerNo elsewhere would point it at a different column.
        /// </summary>
        public short SerNO { get; set; }

        /// <summary>
        /// One of five [Key] properties here: ChangeDate, ChangeTime, MarkID, RowNo and PersonID.
        /// Two change entries for one person need a different date, time, mark or row number.
        /// </summary>
        [Key]
        public int ChangeDate { get; set; }

        /// <summary>
        /// ChangeTime is a short, so any encoded value must stay within -32768..32767.
        /// </summary>
        [Key]
        public short ChangeTime { get; set; }

        [Key]
        [StringLength(20)]
        public string MarkID { get; set; }

        /// <summary>
        /// The lower-case name action maps to a column of that exact name, and its value is limited
        /// to 10 characters.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string action { get; set; }

        [Key]
        public short RowNo { get; set; }

        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }

        [Column(TypeName = "money")]
        public decimal PriorYearRemailDay { get; set; }

        [Column(TypeName = "money")]
        public decimal PriorYearRemailHours { get; set; }

        public short SalryPeriod { get; set; }

        /// <summary>
        /// ConverDay, ConverMonth, CompConverDay and LegalConverDay lack the "t" used in
        /// HrmSpecialRec's ConvertDay, ConvertMonth, CompConvertDay and legalConvertDay. The
        /// property names must match their own table's columns, so neither set can be renamed to
        /// the other.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ConverDay { get; set; }

        public int ConverMonth { get; set; }

        [Column(TypeName = "money")]
        public decimal CompReMoveDay { get; set; }

        [Column(TypeName = "money")]
        public decimal CompReMoveHour { get; set; }

        [Column(TypeName = "money")]
        public decimal CompConverDay { get; set; }

        /// <summary>
        /// In HrmSpecialRec these values are key columns, but here SpecialYear, BeginDate and
        /// EndDate are ordinary columns, so a change entry is not required to be unique by them.
        /// </summary>
        public int SpecialYear { get; set; }

        [Column(TypeName = "money")]
        public decimal ReMoveDay { get; set; }

        [Column(TypeName = "money")]
        public decimal ReMoveHour { get; set; }

        [Column(TypeName = "money")]
        public decimal LegalReMoveDay { get; set; }

        [Column(TypeName = "money")]
        public decimal LegalReMoveHour { get; set; }

        [Column(TypeName = "money")]
        public decimal LegalConverDay { get; set; }

        public int BeginDate { get; set; }

        public int EndDate { get; set; }



    }

    /// <summary>
    /// 员工公休单
    /// </summary>
    [Table("HrmSpecialRest")]
    public class HrmSpecialRest
    {

        /// <summary>
        /// BillNo allows 20 characters here, against 14 in the other bill tables.
        /// </summary>
        [Key]
        [StringLength(20)]
        public string BillNo { get; set; }

        public short SerNo { get; set; }

        [Key]
        public short RowNo { get; set; }

        /// <summary>
        /// The month and day fields are money-typed decimals, so they keep up to four decimal
        /// places, not whole numbers.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal LongivityMonth { get; set; }

        [Column(TypeName = "money")]
        public decimal LongivityDays { get; set; }

        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

        public short MergeOutState { get; set; }

        public short BelreVanIndex { get; set; }

        [Column(TypeName = "money")]
        public decimal LegalLongDays { get; set; }

        [Column(TypeName = "money")]
        public decimal CompLongDays { get; set; }



    }

    /// <summary>
    /// 新休息表
    /// </summary>
    [Table("HrmSpecialsNotice")]
    public class HrmSpecialsNotice
    {

        /// <summary>
        /// Keyed by PersonID and RowNo, so one person can have several rows, told apart by RowNo.
        /// </summary>
        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }

        [Key]
        public int RowNo { get; set; }

        public int SerNo { get; set; }

        public int BeginDate { get; set; }

        public int EndDate { get; set; }

        /// <summary>
        /// Days and hours are doubles here, while HrmSpecialRec keeps comparable values as money,
        /// so converting between them can change the last digits.
        /// </summary>
        public double LeaveDays { get; set; }

        public double LeaveHours { get; set; }

        public double HasSpacialDays { get; set; }

        public double HasSpacialHours { get; set; }

        /// <summary>
        /// Email is required and capped at 50 characters, so a row with no address must still
        /// supply a non-null string.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Email { get; set; }

        [Required]
        [StringLength(400)]
        public string Remark { get; set; }



    }

    /// <summary>
    /// 薪贴项目
    /// </summary>
    [Table("HrmSubsidy")]
    public class HrmSubsidy
    {

        /// <summary>
        /// The single key is SubsidyID, so each item code appears once.
        /// </summary>
        [Key]
        [StringLength(12)]
        public string SubsidyID { get; set; }

        [Required]
        [StringLength(30)]
        public string SubsidyName { get; set; }

        /// <summary>
        /// Rate is a double while Amount is money, so mixing them in arithmetic needs an explicit
        /// conversion between double and decimal.
        /// </summary>
        public double Rate { get; set; }

        [Column(TypeName = "money")]
        public decimal Amount { get; set; }

        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

        public short MergeOutState { get; set; }



    }

    /// <summary>
    /// 薪贴明细
    /// </summary>
    [Table("HrmSubsidyCutSub")]
    public class HrmSubsidyCutSub
    {

        /// <summary>
        /// One of four [Key] properties: Flag, BillNO, RowNO and PersonID. The same bill and row
        /// number can repeat for different Flag or PersonID values.
        /// </summary>
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }

        [Key]
        public short RowNO { get; set; }

        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }

        public short SerNO { get; set; }

        /// <summary>
        /// Price, Amount, Money and the payment totals below are doubles, not money, so amounts
        /// computed from them can show rounding error in the last digits.
        /// </summary>
        public double Price { get; set; }

        public double Amount { get; set; }

        public double Money { get; set; }

        public short IncomeType { get; set; }

        public double IncomeRate { get; set; }

        public double IncomeMoney { get; set; }

        public double RealMoney { get; set; }

        public double BankMoney { get; set; }

        public double CashMoney { get; set; }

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
        /// The initializer makes a new instance start as false, the same value a bool gets by
        /// default.
        /// </summary>
        public bool HasCheck { get; set; } = false;

        public double ExchRate { get; set; }

        public short PayStatus { get; set; }

        [Required]
        [StringLength(20)]
        public string SalaryClassID { get; set; }

        public short SalaryClassVerNo { get; set; }

        [Required]
        [StringLength(20)]
        public string IncomeTaxID { get; set; }

        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

        public bool IsTran { get; set; } = false;

        public bool IsPayTran { get; set; } = false;

        public short BelreVanIndex { get; set; } = 0;

        public bool OutPut { get; set; } = false;

        /// <summary>
        /// DepartID allows 8 characters, while department columns in hrmSolderConvertMain allow 12.
        /// A 12-character department code fits there but not here.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }

        /// <summary>
        /// SalaryYearmonth is an int.
        /// </summary>
        public int SalaryYearmonth { get; set; }

        public double SalaryTot { get; set; }

        /// <summary>
        /// The health-tax fields are money-typed decimals, unlike the double pay fields above, so
        /// sums that combine both need a conversion.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal AddHealthTax { get; set; }

        public bool CalcAddHealth { get; set; } = false;

        [Required]
        [StringLength(14)]
        public string AddHealthStyleID { get; set; }

        [Column(TypeName = "money")]
        public decimal HealthDegree { get; set; }

        [Column(TypeName = "money")]
        public decimal SumPrize { get; set; }

        /// <summary>
        /// CalDate and CalTime are plain ints that default to 0 on a new instance.
        /// </summary>
        public int CalDate { get; set; }

        public int CalTime { get; set; }

        [Column(TypeName = "money")]
        public decimal BaseAddHealthTaxMoney { get; set; }

        [Column(TypeName = "money")]
        public decimal SumHealthDegree { get; set; }

        public bool JoinAddHealth { get; set; } = false;



    }

    /// <summary>
    /// 个人所得税公式
    /// </summary>
    [Table("HrmTaxFormula")]
    public class HrmTaxFormula
    {

        /// <summary>
        /// The key is SerNo plus the decimal IncomeAmount. Because money keeps four decimal places,
        /// a key lookup must match the value to four places: 1000.00005 saved as an IncomeAmount no
        /// longer equals the stored value.
        /// </summary>
        [Key]
        public short SerNo { get; set; }

        [Key]
        [Column(TypeName = "money")]
        public decimal IncomeAmount { get; set; }

        public double Rate { get; set; }

        [Column(TypeName = "money")]
        public decimal Amount { get; set; }



    }

    /// <summary>
    /// 地税中心参数表
    /// </summary>
    [Table("HrmTaxParam")]
    public class HrmTaxParam
    {

        /// <summary>
        /// Keyed by RowNo, so the table can hold one parameter set per row number.
        /// </summary>
        [Key]
        public short RowNo { get; set; }

        [Column(TypeName = "money")]
        public decimal HrmPersonalNoTax { get; set; }

        [Column(TypeName = "money")]
        public decimal HrmSalarySpecialTax { get; set; }

        [Column(TypeName = "money")]
        public decimal HrmFamilyTax { get; set; }

        [Column(TypeName = "money")]
        public decimal HrmInconmeNoTax { get; set; }

        [Column(TypeName = "money")]
        public decimal HrmStdTax { get; set; }

        [Column(TypeName = "money")]
        public decimal HrmHighSalary { get; set; }



    }

    /// <summary>
    /// 地税备份工资简况表
    /// </summary>
    [Table("HrmTaxSalaryGrade")]
    public class HrmTaxSalaryGrade
    {

        [Key]
        public short SerNo { get; set; }

        /// <summary>
        /// A decimal is part of the key, with the same four-place money precision rule as
        /// HrmTaxFormula.
        /// </summary>
        [Key]
        [Column(TypeName = "money")]
        public decimal SalaryGrade { get; set; }

        [Column(TypeName = "money")]
        public decimal SalaryStep { get; set; }



    }

    /// <summary>
    /// 人员范围收入扣除额表
    /// </summary>
    [Table("HrmTaxSet")]
    public class HrmTaxSet
    {

        /// <summary>
        /// The single key is MonthSalary, so each salary value has one row. The twelve columns
        /// personZero through Person11 then give one deduction amount per row.
        /// </summary>
        [Key]
        [Column(TypeName = "money")]
        public decimal MonthSalary { get; set; }

        [Column(TypeName = "money")]
        public decimal personZero { get; set; }

        [Column(TypeName = "money")]
        public decimal Person1 { get; set; }

        [Column(TypeName = "money")]
        public decimal Person2 { get; set; }

        [Column(TypeName = "money")]
        public decimal Person3 { get; set; }

        [Column(TypeName = "money")]
        public decimal Person4 { get; set; }

        [Column(TypeName = "money")]
        public decimal Person5 { get; set; }

        [Column(TypeName = "money")]
        public decimal Person6 { get; set; }

        [Column(TypeName = "money")]
        public decimal Person7 { get; set; }

        [Column(TypeName = "money")]
        public decimal Person8 { get; set; }

        [Column(TypeName = "money")]
        public decimal Person9 { get; set; }

        [Column(TypeName = "money")]
        public decimal Person10 { get; set; }

        [Column(TypeName = "money")]
        public decimal Person11 { get; set; }

        public short MergeOutState { get; set; }

        public short BelreVanIndex { get; set; }



    }

    /// <summary>
    /// 四川个人所得税计算方案
    /// </summary>
    [Table("hrmTaxSetSC")]
    public class hrmTaxSetSC
    {

        /// <summary>
        /// Keyed only by Salary, so two bands cannot share a starting salary. SalaryTop and
        /// IncomeTaxRate hold the band's upper value and rate.
        /// </summary>
        [Key]
        [Column(TypeName = "money")]
        public decimal Salary { get; set; }

        [Column(TypeName = "money")]
        public decimal SalaryTop { get; set; }

        public double IncomeTaxRate { get; set; }

        [Column(TypeName = "money")]
        public decimal Deduct { get; set; }

        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

        public short MergeOutState { get; set; }

        public short SerNo { get; set; }

        public short BelreVanIndex { get; set; }



    }

    /// <summary>
    /// 所得类型
    /// </summary>
    [Table("HrmTaxType")]
    public class HrmTaxType
    {

        /// <summary>
        /// The key is the 20-character TaxTypeID.
        /// </summary>
        [Key]
        [StringLength(20)]
        public string TaxTypeID { get; set; }

        [Required]
        [StringLength(50)]
        public string TaxTypeName { get; set; }

        /// <summary>
        /// TaxType is a short code. Its values are not defined in this class.
        /// </summary>
        public short TaxType { get; set; }

        [Column(TypeName = "money")]
        public decimal BaseCount { get; set; }

        public double TaxRate { get; set; }

        [Column(TypeName = "money")]
        public decimal Amount { get; set; }

        public short MergeOutState { get; set; }

        [Required]
        [StringLength(400)]
        public string Memo { get; set; }



    }


    /// <summary>
    /// 卡证分类
    /// </summary> 
    [Table("hrmTempCard")]
    public class hrmTempCard
    {
        /// <summary>
        /// 卡证ID
        /// </summary>
        [Key]
        [StringLength(50)]
        public string CardID { get; set; }

        /// <summary>
        /// 卡证说明
        /// </summary>
        [StringLength(100)]
        [Required]
        public string CardMemo { get; set; }

        /// <summary>
        /// 是否出借
        /// </summary>  
        public bool IsBorrow { get; set; }

        /// <summary>
        /// 上次出借日期
        /// </summary> 
        public int LastBorrowDate { get; set; }

        /// <summary>
        /// 上次出借人
        /// </summary>
        [StringLength(10)]
        [Required]
        public string BorrowPersonName { get; set; }

        /// <summary>
        /// A non-nullable short that starts at 0 on new instances.
        /// </summary>
        public short MergeOutState { get; set; }

    }

    /// <summary>
    /// 卡证借阅登记头
    /// </summary>
    [Table("hrmTempCardHeader")]
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name ="IDX_hrmTempCardHeader_SpeedList")]
    public class hrmTempCardHeader
    {
        /// <summary>
        /// The class-level [Index] builds IDX_hrmTempCardHeader_SpeedList over BillDate, Flag and
        /// BillNo in that order. Filters on BillDate, or on BillDate with Flag, can seek on it,
        /// while a filter on BillNo alone cannot use its leading column.
        /// </summary>
        [StringLength(14)]
        [Key]
        public string BillNo { get; set; }

        [Key]
        public short Flag { get; set; }

        public int BillDate { get; set; }

        [Required]
        [StringLength(50)]
        public string Maker { get; set; }

        /// <summary>
        /// PerMitter keeps its capital M, which the column name must match.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string PerMitter { get; set; }

        public short MergeOutState { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        /// <summary>
        /// New headers start unchecked.
        /// </summary>
        public bool HasCheck { get; set; } = false;

    }

    /// <summary>
    /// 卡证借阅登记体
    /// </summary>
    [Table("hrmTempCardRecord")]
    [Index(nameof(BillDate), nameof(flag), nameof(BillNo), Name = "IDX_hrmTempCardRecord_SpeedList")]
    public class hrmTempCardRecord
    {
        /// <summary>
        /// The lower-case flag is the property named in this class's [Index], through nameof.
        /// Renaming the property updates the index definition, but the column name changes with it.
        /// </summary>
        [Key]
        public short flag { get; set; }

        [StringLength(14)]
        [Key]
        public string BillNo { get; set; }

        /// <summary>
        /// BillDate is repeated on each record row so the index above can lead with it without a
        /// join to the header.
        /// </summary>
        public int BillDate { get; set; }

        [Key]
        public short RowNo { get; set; }

        public short SerNo { get; set; }

        /// <summary>
        /// 卡证ID
        /// </summary>
        [Required]
        [StringLength(50)]
        public string CardID { get; set; }

        /// <summary>
        /// 借阅人
        /// </summary>
        [Required]
        [StringLength(10)]
        public string PersonName { get; set; }

        /// <summary>
        /// 借阅日期
        /// </summary> 
        public int BorrowDate { get; set; }

        /// <summary>
        /// 归还日期
        /// </summary> 
        public int ReturnDate { get; set; }

        /// <summary>
        /// 已借阅次数
        /// </summary> 
        public int BorrowTimes { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

        public bool HasCheck { get; set; } = false;

    }

    /// <summary>
    /// 培训费用分摊项目
    /// </summary>
    [Table("HrmTrainCharge")]
    public class HrmTrainCharge
    {

        /// <summary>
        /// Keyed by TrainBillID and RowNo, so several charge rows can belong to one training bill.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string TrainBillID { get; set; }

        [Key]
        public int RowNo { get; set; }

        public short SerNo { get; set; }

        [Required]
        [StringLength(14)]
        public string ChargeID { get; set; }

        /// <summary>
        /// ChargeMoney uses money, so per-row amounts keep four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ChargeMoney { get; set; }

        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

        public bool HasCheck { get; set; }

        /// <summary>
        /// MergeOutState and BelreVanIndex are plain shorts that default to 0 on new instances.
        /// </summary>
        public short MergeOutState { get; set; }

        public short BelreVanIndex { get; set; }



    }


}
