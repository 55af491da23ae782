/*
 * Maps payroll-related tables to plain Entity Framework Core entity classes, one class per table,
 * using data annotations for column sizes, required columns, money columns and keys. The classes
 * declare no navigation properties, so no relationships between them come from this code; related
 * rows such as header and detail lines must be matched by equal values (bill numbers, salary item
 * IDs, person IDs) in queries. The classes hold no logic and share no state. Each instance is a
 * row that a DbContext reads or writes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;
#region HrmPieceSalaryHeader
/// <summary>
/// The composite index lists BillDate before BillNo, so it serves queries that filter or sort by
/// date and then bill. A lookup by BillNo alone goes through the key instead.
/// </summary>
[Table("HrmPieceSalaryHeader")]
[Index(nameof(BillDate), nameof(BillNo), Name = "IDX_HrmPieceSalaryHeader_SpeedList")]
public	class HrmPieceSalaryHeader
{
	/// <summary>
	/// Sole key column, so each bill number is one header row. StringLength(14) sets the column
	/// size, and validation rejects longer values.
	/// </summary>
	[Key]
	[StringLength(14)]
	public string BillNo{get;set;}
	public int BillDate{get;set;}
	/// <summary>
	/// On a string, [Required] makes the column NOT NULL. DataAnnotations validation also rejects
	/// empty strings unless AllowEmptyStrings is set, which it is not here.
	/// </summary>
	[Required]
	[StringLength(20)]
	public string Maker{get;set;}
	[Required]
	[StringLength(20)]
	public string MakerID{get;set;}
	[Required]
	[StringLength(20)]
	public string PermitterID{get;set;}
	[Required]
	[StringLength(20)]
	public string Permitter{get;set;}
	public bool IsGroup{get;set;}
	public bool HasCheck{get;set;}
	public short MergeOutState{get;set;}
	public short BelreVanIndex{get;set;}
}
#endregion
#region HrmPieceSalarySub
/// <summary>
/// Detail lines for piece-rate shares, one row per person and line within a bill.
/// </summary>
[Table("HrmPieceSalarySub")]
public	class HrmPieceSalarySub
{
	/// <summary>
	/// Four properties carry [Key]: BillNo, PersonID, RowNo and ParentRowNo. SerNo and
	/// SourceParentRowNO are ordinary columns.
	/// </summary>
	[Key]
	[StringLength(20)]
	public string BillNo{get;set;}
	[Key]
	[StringLength(12)]
	public string PersonID{get;set;}
	[Key]
	public short RowNo{get;set;}
	public short SerNo{get;set;}
	[Key]
	public short ParentRowNo{get;set;}
	/// <summary>
	/// ShareRate is a double while ShareAmount is a money decimal. Any amount computed from the
	/// rate goes through binary floating point before it is stored with fixed precision.
	/// </summary>
	public double ShareRate{get;set;}
	/// <summary>
	/// On SQL Server, money keeps four decimal places. A decimal such as 12.34567 is therefore
	/// stored as 12.3457.
	/// </summary>
	[Column(TypeName = "money")]
	public decimal ShareAmount{get;set;}
	[Required]
	[StringLength(400)]
	public string Memo{get;set;}
	public bool HasCheck{get;set;}
	public double SkillRate{get;set;}
	public double WorkHour{get;set;}
	public short BelreVanIndex{get;set;}
	[Required]
	[StringLength(20)]
	public string SourceBillNo{get;set;}
	public short SourceParentRowNO{get;set;}
	[Required]
	[StringLength(8)]
	public string DepartID{get;set;}
}
#endregion
#region HrmPrepaySalarySub
/// <summary>
/// Prepayment detail rows. BillNO, RowNo and PersonID carry [Key], and SerNO does not.
/// </summary>
[Table("HrmPrepaySalarySub")]
public	class HrmPrepaySalarySub
{
	[Key]
	[StringLength(14)]
	public string BillNO{get;set;}
	[Key]
	public short RowNo{get;set;}
	public short SerNO{get;set;}
	[Key]
	[StringLength(20)]
	public string PersonID{get;set;}
	/// <summary>
	/// PrepayMoney is stored as SQL Server money, so it has the same four-decimal limit as the
	/// other money columns.
	/// </summary>
	[Column(TypeName = "money")]
	public decimal PrepayMoney{get;set;}
	[Required]
	[StringLength(4000)]
	public string Memo{get;set;}
}
#endregion
#region HrmRewardPunishment
/// <summary>
/// Master list of reward and punishment entries. RPID is the single key, and SalaryItemID is a
/// plain required string with no declared relationship.
/// </summary>
[Table("HrmRewardPunishment")]
public	class HrmRewardPunishment
{
	[Key]
	[StringLength(20)]
	public string RPID{get;set;}
	[Required]
	[StringLength(20)]
	public string RPName{get;set;}
	public short Property{get;set;}
	[Required]
	[StringLength(20)]
	public string SalaryItemID{get;set;}
	[Required]
	[StringLength(400)]
	public string Memo{get;set;}
	public short MergeOutState{get;set;}
	public short BelreVanIndex{get;set;}
	/// <summary>
	/// Price is a double here and in the record class, while the record's Money column is money.
	/// Conversions between the two happen outside these classes.
	/// </summary>
	public double Price{get;set;}
	public bool IsInitData{get;set;}
}
#endregion
#region HrmRewardPunishmentRecord
/// <summary>
/// Individual reward or punishment records per person. RPID is a required string that matches
/// HrmRewardPunishment.RPID by value only.
/// </summary>
[Table("HrmRewardPunishmentRecord")]
public	class HrmRewardPunishmentRecord
{
	/// <summary>
	/// BillNO, RowNO and PersonID carry [Key]. The bill number is limited to 14 characters, the
	/// same as the salary header.
	/// </summary>
	[Key]
	[StringLength(14)]
	public string BillNO{get;set;}
	[Key]
	public short RowNO{get;set;}
	public short SerNO{get;set;}
	[Key]
	[StringLength(12)]
	public string PersonID{get;set;}
	public int RPDate{get;set;}
	[Required]
	[StringLength(20)]
	public string RPID{get;set;}
	[Required]
	[StringLength(4000)]
	public string RPReason{get;set;}
	[Required]
	[StringLength(4000)]
	public string Memo{get;set;}
	public bool HasCheck{get;set;}
	/// <summary>
	/// MergeOutState is a required string of up to 20 characters in this class, whereas the other
	/// classes in this file declare it as short.
	/// </summary>
	[Required]
	[StringLength(20)]
	public string MergeOutState{get;set;}
	/// <summary>
	/// Count is a decimal mapped to money rather than an integer, so fractional quantities up to
	/// four decimal places can be stored.
	/// </summary>
	[Column(TypeName = "money")]
	public decimal Count{get;set;}
	public short BelreVanIndex{get;set;}
	public double Price{get;set;}
	[Column(TypeName = "money")]
	public decimal Money{get;set;}
	[Required]
	[StringLength(8)]
	public string DepartID{get;set;}
	public bool IsInitData{get;set;}
}
#endregion
#region HrmSalaryClass
/// <summary>
/// Salary class master rows keyed by a 10-character SalaryClassID. The three tax IDs are required
/// strings of up to 12 characters.
/// </summary>
[Table("HrmSalaryClass")]
public	class HrmSalaryClass
{
	[Key]
	[StringLength(10)]
	public string SalaryClassID{get;set;}
	[Required]
	[StringLength(30)]
	public string SalaryClassName{get;set;}
	[Required]
	[StringLength(4000)]
	public string Memo{get;set;}
	public short MergeOutState{get;set;}
	[Required]
	[StringLength(12)]
	public string IncomeTaxID{get;set;}
	[Required]
	[StringLength(12)]
	public string YearEndTaxID{get;set;}
	[Required]
	[StringLength(12)]
	public string CutTaxBaseID{get;set;}
	public short BelreVanIndex{get;set;}
}
#endregion
#region HrmSalaryClassDetail
/// <summary>
/// Versioned detail rows for a salary class. SalaryClassID and RowNo carry [Key], and VerNo, IsUsed
/// and the two int dates are plain columns.
/// </summary>
[Table("HrmSalaryClassDetail")]
public	class HrmSalaryClassDetail
{
	/// <summary>
	/// StringLength here is 20, while HrmSalaryClass.SalaryClassID is limited to 10. Values from
	/// the master therefore always fit in this column.
	/// </summary>
	[Key]
	[StringLength(20)]
	public string SalaryClassID{get;set;}
	[Key]
	public short RowNo{get;set;}
	[Required]
	[StringLength(10)]
	public string VerNo{get;set;}
	public bool IsUsed{get;set;}
	public int EffectiveDate{get;set;}
	public int InvaidDate{get;set;}
	/// <summary>
	/// Formula and Expression are required text columns of up to 4000 characters. This class stores
	/// them but does not evaluate them.
	/// </summary>
	[Required]
	[StringLength(4000)]
	public string Formula{get;set;}
	[Required]
	[StringLength(4000)]
	public string Expression{get;set;}
	[Required]
	[StringLength(12)]
	public string IncomeTaxItem{get;set;}
	[Required]
	[StringLength(12)]
	public string YearEndItem{get;set;}
	public short BelreVanIndex{get;set;}
}
#endregion
#region HrmSalaryClassFactorSub
/// <summary>
/// Factor rows under a salary class. SalaryClassID, FactorRowNo, ParentRowNo and RowNO all carry
/// [Key].
/// </summary>
[Table("HrmSalaryClassFactorSub")]
public	class HrmSalaryClassFactorSub
{
	[Key]
	[StringLength(20)]
	public string SalaryClassID{get;set;}
	[Key]
	public short FactorRowNo{get;set;}
	[Key]
	public short ParentRowNo{get;set;}
	[Key]
	public short RowNO{get;set;}
	public short SerNo{get;set;}
	[Required]
	[StringLength(20)]
	public string SalaryItemID{get;set;}
	[Required]
	[StringLength(400)]
	public string Memo{get;set;}
	public short SalaryType{get;set;}
}
#endregion
#region HrmSalaryClassFormula
/// <summary>
/// Per-item formula rows under a salary class. SalaryClassID, ParentRowno and RowNo carry [Key],
/// and IsDisplay is a plain flag column.
/// </summary>
[Table("HrmSalaryClassFormula")]
public	class HrmSalaryClassFormula
{
	[Key]
	[StringLength(20)]
	public string SalaryClassID{get;set;}
	[Key]
	public short ParentRowno{get;set;}
	[Key]
	public short RowNo{get;set;}
	public short SerNo{get;set;}
	[Required]
	[StringLength(20)]
	public string SalaryItemID{get;set;}
	[Required]
	[StringLength(4000)]
	public string Formula{get;set;}
	[Required]
	[StringLength(4000)]
	public string Expression{get;set;}
	[Required]
	[StringLength(400)]
	public string Memo{get;set;}
	public bool IsDisplay{get;set;}
	public short BelreVanIndex{get;set;}
}
#endregion
#region HrmSalaryFormulaSub
/// <summary>
/// Formula rows for a salary item. SalaryItemID and RowNo carry [Key], and SerNo is a plain column.
/// </summary>
[Table("HrmSalaryFormulaSub")]
public	class HrmSalaryFormulaSub
{
	[Key]
	[StringLength(12)]
	public string SalaryItemID{get;set;}
	public short SerNo{get;set;}
	[Required]
	[StringLength(4000)]
	public string Formula{get;set;}
	[Required]
	[StringLength(4000)]
	public string Expression{get;set;}
	[Key]
	public short RowNo{get;set;}
	public short MergeOutState{get;set;}
}
#endregion
#region HrmSalaryHeader
/// <summary>
/// Salary bill header. The index order BillDate, Flag, BillNo lets date-range queries narrow by
/// Flag before reaching bill numbers.
/// </summary>
[Table("HrmSalaryHeader")]
[Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name = "IDX_HrmSalaryHeader_SpeedList")]
public	class HrmSalaryHeader
{
	/// <summary>
	/// Flag and BillNo both carry [Key]. HrmSalarySub and HrmSalarySubClass also carry a Flag key
	/// column.
	/// </summary>
	[Key]
	public short Flag{get;set;}
	[Key]
	[StringLength(14)]
	public string BillNo{get;set;}
	public int BillDate{get;set;}
	public short PayType{get;set;}
	[Required]
	[StringLength(12)]
	public string SalaryItemID{get;set;}
	public int SalaryYearMonth{get;set;}
	public int SalaryDate{get;set;}
	/// <summary>
	/// VoucherNO and PVoucherNO are required, so the NOT NULL columns need a value even before any
	/// voucher exists.
	/// </summary>
	[Required]
	[StringLength(14)]
	public string VoucherNO{get;set;}
	[Required]
	[StringLength(14)]
	public string PVoucherNO{get;set;}
	[Required]
	[StringLength(20)]
	public string MakerID{get;set;}
	[Required]
	[StringLength(20)]
	public string Maker{get;set;}
	[Required]
	[StringLength(20)]
	public string PermitterID{get;set;}
	[Required]
	[StringLength(20)]
	public string Permitter{get;set;}
	public bool HasCheck{get;set;}
	public short MergeOutState{get;set;}
	public short SalaryPeriod{get;set;}
	public short SalaryMode{get;set;}
	public short BelreVanIndex{get;set;}
	public bool IncludeLeaveJob{get;set;}
	public int PutYearMonth{get;set;}
	public bool SalaryYes{get;set;}
}
#endregion
#region HrmSalaryLevel
/// <summary>
/// Salary level master rows keyed by SalaryLevelID. Maker and Permitter allow up to 50 characters
/// here, compared with 20 in the bill headers.
/// </summary>
[Table("HrmSalaryLevel")]
public	class HrmSalaryLevel
{
	[Key]
	[StringLength(20)]
	public string SalaryLevelID{get;set;}
	[Required]
	[StringLength(50)]
	public string SalaryLevelName{get;set;}
	/// <summary>
	/// UserDefineID is limited to 2 characters and is required.
	/// </summary>
	[Required]
	[StringLength(2)]
	public string UserDefineID{get;set;}
	public short MergeOutState{get;set;}
	[Required]
	[StringLength(50)]
	public string Maker{get;set;}
	[Required]
	[StringLength(20)]
	public string MakerID{get;set;}
	[Required]
	[StringLength(50)]
	public string Permitter{get;set;}
	[Required]
	[StringLength(20)]
	public string PermitterID{get;set;}
	public int ActiveDate{get;set;}
	public int ActualActiveDate{get;set;}
	public int InvaidDate{get;set;}
	public bool HasCheck{get;set;}
	public short BelreVanIndex{get;set;}
	[Required]
	[StringLength(14)]
	public string SalaryItemID{get;set;}
}
#endregion
#region HrmSalaryLevelSub
/// <summary>
/// Amount rows under a salary level. SalaryLevelID and RowNo carry [Key], and LevelMoney is a
/// double rather than a money column.
/// </summary>
[Table("HrmSalaryLevelSub")]
public	class HrmSalaryLevelSub
{
	[Key]
	[StringLength(20)]
	public string SalaryLevelID{get;set;}
	[Key]
	public short RowNo{get;set;}
	public short SerNo{get;set;}
	[Required]
	[StringLength(20)]
	public string BaseID{get;set;}
	public double LevelMoney{get;set;}
	[Required]
	[StringLength(4000)]
	public string Memo{get;set;}
	public short UserID{get;set;}
	public bool HasCheck{get;set;}
	public short BelreVanIndex{get;set;}
}
#endregion
#region HrmSalaryPeriod
/// <summary>
/// Salary period rows. SalaryMode, SalaryYear, SerNo and yearMonth all carry [Key], and BeginDate
/// and EndDate are plain int columns.
/// </summary>
[Table("HrmSalaryPeriod")]
public	class HrmSalaryPeriod
{
	[Key]
	public short SalaryMode{get;set;}
	[Key]
	public int SalaryYear{get;set;}
	[Key]
	public int SerNo{get;set;}
	[Key]
	public int yearMonth{get;set;}
	public int BeginDate{get;set;}
	public int EndDate{get;set;}
	public bool BCutTax{get;set;}
	[Required]
	[StringLength(400)]
	public string Memo{get;set;}
	public short MergeOutState{get;set;}
	public short BelreVanIndex{get;set;}
}
#endregion
#region HrmSalaryPeriodHead
/// <summary>
/// Holds one row per SalaryMode, with no columns besides MergeOutState.
/// </summary>
[Table("HrmSalaryPeriodHead")]
public	class HrmSalaryPeriodHead
{
	[Key]
	public short SalaryMode{get;set;}
	public short MergeOutState{get;set;}
}
#endregion
#region HrmSalarySub
/// <summary>
/// Per-person salary lines. BillNO, RowNO and Flag carry [Key], while PersonID is a plain required
/// column.
/// </summary>
[Table("HrmSalarySub")]
public	class HrmSalarySub
{
	[Key]
	[StringLength(14)]
	public string BillNO{get;set;}
	[Key]
	public short RowNO{get;set;}
	public short SerNO{get;set;}
	[Required]
	[StringLength(20)]
	public string PersonID{get;set;}
	public double Price{get;set;}
	/// <summary>
	/// Amount, Money, IncomeMoney, RealMoney, BankMoney and CashMoney are all money columns, while
	/// Price and IncomeRate are doubles. How they relate is not computed in this class.
	/// </summary>
	[Column(TypeName = "money")]
	public decimal Amount{get;set;}
	[Column(TypeName = "money")]
	public decimal Money{get;set;}
	public short IncomeType{get;set;}
	public double IncomeRate{get;set;}
	[Column(TypeName = "money")]
	public decimal IncomeMoney{get;set;}
	[Column(TypeName = "money")]
	public decimal RealMoney{get;set;}
	[Column(TypeName = "money")]
	public decimal BankMoney{get;set;}
	[Column(TypeName = "money")]
	public decimal CashMoney{get;set;}
	/// <summary>
	/// BankPay and CashPay are independent booleans, so both can be true or both false at once.
	/// </summary>
	public bool BankPay{get;set;}
	public bool CashPay{get;set;}
	[Required]
	[StringLength(20)]
	public string payBankID{get;set;}
	[Required]
	[StringLength(20)]
	public string PayAccID{get;set;}
	public bool HasCheck{get;set;}
	[Key]
	public short Flag{get;set;}
}
#endregion
#region HrmSalarySubClass
/// <summary>
/// Salary item definitions keyed by Flag and SalaryItemID together.
/// </summary>
[Table("HrmSalarySubClass")]
public	class HrmSalarySubClass
{
	[Key]
	public short Flag{get;set;}
	[Key]
	[StringLength(12)]
	public string SalaryItemID{get;set;}
	[Required]
	[StringLength(50)]
	public string SalaryItemName{get;set;}
	public short DigCount{get;set;}
	public double InsuranceRate{get;set;}
	public double SelfRate{get;set;}
	public double CompanyRate{get;set;}
	[Required]
	[StringLength(20)]
	public string InsuranceNO{get;set;}
	[Required]
	[StringLength(400)]
	public string Memo{get;set;}
	public short MergeOutState{get;set;}
	/// <summary>
	/// Four formula and expression pairs (Formula, CompFormula, BaseMoneyFormula and
	/// ChangeMoneyFormula) are each required text of up to 4000 characters.
	/// </summary>
	[Required]
	[StringLength(4000)]
	public string Formula{get;set;}
	[Required]
	[StringLength(4000)]
	public string Expression{get;set;}
	public bool IsSalary{get;set;}
	public short AddOrder{get;set;}
	public short SalarySource{get;set;}
	[Required]
	[StringLength(20)]
	public string SalaryLevelID{get;set;}
	public short SalaryItemType{get;set;}
	public short RoundType{get;set;}
	[Required]
	[StringLength(4000)]
	public string CompFormula{get;set;}
	[Required]
	[StringLength(4000)]
	public string CompExpression{get;set;}
	public short BelreVanIndex{get;set;}
	public bool IsContainSalary{get;set;}
	[Required]
	[StringLength(4000)]
	public string BaseMoneyFormula{get;set;}
	[Required]
	[StringLength(4000)]
	public string BaseMoneyExpression{get;set;}
	[Required]
	[StringLength(4000)]
	public string ChangeMoneyFormula{get;set;}
	[Required]
	[StringLength(4000)]
	public string ChangeMoneyExpression{get;set;}
}
#endregion
#region HrmSalarySubClassSub
/// <summary>
/// Links a salary item to salary classes. SalaryItemID, SalaryClass and RowNo carry [Key], and
/// SalaryClass allows 30 characters.
/// </summary>
[Table("HrmSalarySubClassSub")]
public	class HrmSalarySubClassSub
{
	[Key]
	[StringLength(12)]
	public string SalaryItemID{get;set;}
	[Key]
	[StringLength(30)]
	public string SalaryClass{get;set;}
	public short SerNo{get;set;}
	public short MergeOutState{get;set;}
	[Required]
	[StringLength(4000)]
	public string Memo{get;set;}
	[Key]
	public short RowNo{get;set;}
	public short BelreVanIndex{get;set;}
}
#endregion
#region hrmSolderConvertDetail
/// <summary>
/// Hour conversion detail rows pointing back to a source bill through SrcBillNo, SrcFlag and
/// SrcRowNo as plain values.
/// </summary>
[Table("hrmSolderConvertDetail")]
public	class hrmSolderConvertDetail
{
	[Key]
	[StringLength(14)]
	public string BillNO{get;set;}
	/// <summary>
	/// RowNO and SerNo are int here, whereas most other classes in this file use short for row
	/// numbers.
	/// </summary>
	[Key]
	public int RowNO{get;set;}
	public int SerNo{get;set;}
	[Required]
	[StringLength(14)]
	public string SrcBillNo{get;set;}
	public short SrcFlag{get;set;}
	public int SrcRowNo{get;set;}
	public int BeginDate{get;set;}
	public int EndDate{get;set;}
	public double LeaveHours{get;set;}
	public double HasSolderHours{get;set;}
	public double RemailHours{get;set;}
	public double ConvertHours{get;set;}
	/// <summary>
	/// Sixteen numbered double columns, SolderOTClsCount1 through SolderOTClsCount16, each mapped
	/// to its own column. Adding another one requires a new property and a schema change.
	/// </summary>
	public double SolderOTClsCount1{get;set;}
	public double SolderOTClsCount2{get;set;}
	public double SolderOTClsCount3{get;set;}
	public double SolderOTClsCount4{get;set;}
	public double SolderOTClsCount5{get;set;}
	public double SolderOTClsCount6{get;set;}
	public double SolderOTClsCount7{get;set;}
	public double SolderOTClsCount8{get;set;}
	public double SolderOTClsCount9{get;set;}
	public double SolderOTClsCount10{get;set;}
	public double SolderOTClsCount11{get;set;}
	public double SolderOTClsCount12{get;set;}
	public double SolderOTClsCount13{get;set;}
	public double SolderOTClsCount14{get;set;}
	public double SolderOTClsCount15{get;set;}
	public double SolderOTClsCount16{get;set;}
	public double HolidaySolderCount{get;set;}
	[Required]
	[StringLength(12)]
	public string PersonID{get;set;}
}
#endregion
