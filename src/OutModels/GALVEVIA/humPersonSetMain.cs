/*
 * Maps the main payroll setup record for a person: bank and account, salary type and mode, tax
 * settings, insurance and pension flags with their rates and amounts, and maker and checker
 * details. Each row is keyed by the Flag and ID pair. humPersonSetAccount and humPersonSetSub also
 * carry that pair as key columns, next to RowNo, so they can hold several rows per setup. Amounts
 * are decimal mapped to the money column type, rates are double, and date or year-month values are
 * stored as int.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA;
/// <summary>
/// 人员设置主表
/// </summary>
[Table("humPersonSetMain")]
public partial class humPersonSetMain
	{
    /// <summary>
    /// Flag and ID form the key together, so one person ID can appear under several Flag values.
    /// </summary>
    [Key]//主键
		public	short  Flag{get;set;}//工作流序号
    [Key]//主键
    [StringLength(12)]
	public	string  ID{get;set;}//户口号
    /// <summary>
    /// Maker and Permitter allow up to 10 characters, while MakerID and PermitterID further down
    /// allow 20. The two pairs are separate columns.
    /// </summary>
    [Required,StringLength(10)]
	public	string  Maker{get;set;}//制单人
    [Required,StringLength(10)]
	public	string  Permitter{get;set;}//审核人
    [Required,StringLength(20)]
	public	string  Name{get;set;}//姓名
    [Required,StringLength(10)]
	public	string  SalarySubject{get;set;}//工资科目
    [Required,StringLength(12)]
	public	string  SalaryBank{get;set;}//工资银行
    [Required,StringLength(30)]
	public	string  AccountNumber{get;set;}//工资账号
		public	short  SalaryType{get;set;}//工资类型
		public	short  SalaryMode{get;set;}//发放方式
		[Column(TypeName ="money")]
		public	decimal  BaseSalary{get;set;}//基本工资
		public	short  IncomeType{get;set;}//申报类型
		public	double  FixTaxRate{get;set;}//固定税率
		public	int  MTENumber{get;set;}//税率天数
		public	bool  PaySalary{get;set;}//应扣工资
		public	bool  NoLeave{get;set;}//享受流动性质工资
		/// <summary>
		/// Each benefit flag, such as NoLeave or Meal, keeps its amount in a separate column.
		/// Nothing in this class ties the amount to its flag.
		/// </summary>
		[Column(TypeName ="money")]
		public	decimal  NoLeaveSalary{get;set;}//流动性工资
		public	bool  Meal{get;set;}//享受营养补贴
		[Column(TypeName ="money")]
		public	decimal  MealSalary{get;set;}//享受营养补贴
		public	bool  Overtime{get;set;}//加班是否计入工资
    [Required,StringLength(10)]
	public	string  OvertimeClass{get;set;}//加班费类别
		public	bool  DeductInsu{get;set;}//扣医疗保险费
		public	bool  Welfare{get;set;}//扣住房公积金
		public	double  WelfareRate{get;set;}//住房公积金扣款比率
		[Column(TypeName ="money")]
		public	decimal  LaborDegree{get;set;}//劳动保险扣款额度
		[Column(TypeName ="money")]
		public	decimal  HealthDegree{get;set;}//医疗保险扣款额度
		public	bool  Insured{get;set;}//不参加工亡互助保险的人员
		[Column(TypeName ="money")]
		public	decimal  Endowment{get;set;}//单位缴纳基本养老保险
		public	short  MergeOutState{get;set;}//整理调出状态标志
		[Column(TypeName ="money")]
		public	decimal  Medicare{get;set;}//单位缴纳基本医疗保险
		[Column(TypeName ="money")]
		public	decimal  Idleness{get;set;}//单位缴纳失业保险
		[Column(TypeName ="money")]
		public	decimal  Damage{get;set;}//单位缴纳工伤保险
		[Column(TypeName ="money")]
		public	decimal  House{get;set;}//住房公积金扣款
		[Column(TypeName ="money")]
		public	decimal  Procreate{get;set;}//单位缴纳生育保险
		public	short  CardType{get;set;}//银行卡类别
		public	short  ErrCardNote{get;set;}//无银行卡说明
		[Column(TypeName ="money")]
		public	decimal  FixedMoneny{get;set;}//发放工资固定金额
		public	int  InsuranceDate{get;set;}//保险医疗发放年月
		public	bool  CalcByTheJob{get;set;}//按岗时计算退休金
    [Required,StringLength(20)]
	public	string  MakerID{get;set;}//制单人用户名
    [Required,StringLength(20)]
	public	string  PermitterID{get;set;}//审核人用户名
		/// <summary>
		/// AdjustDate is an int, like the other date and year-month fields here, so this class does
		/// no DateTime conversion.
		/// </summary>
		public	int  AdjustDate{get;set;}//调资年月
		public	short  AdjustMode{get;set;}//调资方式
		public	double  CashRate{get;set;}//计算现金按实发工资比率
		public	short  CashBaseType{get;set;}//计算现金存折基数
		[Column(TypeName ="money")]
		public	decimal  CashMoneny{get;set;}//现金存折的人员
		public	int  HealthYeahMonth{get;set;}//医疗保险发放时间
		public	double  HourSalaryMonthBase{get;set;}//计时人员月工时基数
		public	short  BalanceAscription{get;set;}//平衡差额归属
    [Required,StringLength(20)]
	public	string  AscriptionAccID{get;set;}//平衡差额归属科目
    /// <summary>
    /// Required applies to all four custom fields, so validation rejects them when null or empty
    /// even though they are free-form.
    /// </summary>
    [Required,StringLength(50)]
	public	string  UsrDef1{get;set;}//自定义1
    [Required,StringLength(50)]
	public	string  UsrDef2{get;set;}//自定义2
    [Required,StringLength(50)]
	public	string  UsrDef3{get;set;}//自定义3
    [Required,StringLength(50)]
	public	string  UsrDef4{get;set;}//自定义4
    [Required,StringLength(4000)]
	public	string  Memo{get;set;}//备注
		public	int  CancelLaborDate{get;set;}//取消工伤保险费日期
		public	int  CancelHealthDate{get;set;}//取消医疗保险费日期
		public	bool  HasCheck{get;set;}//复核
		public	bool  HomeLabor{get;set;}//暂未入职人员发放基本工资
		public	short  OldHoldAge{get;set;}//人员退休年龄
		[Column(TypeName ="money")]
		public	decimal  PensionSalary{get;set;}//养老保险基数
		public	double  EmployerPensionRate{get;set;}//用人单位养老保险费提成比率
		public	int  PensionDate{get;set;}//缴纳养老保险费时间
		public	int  CancelPensionDate{get;set;}//取消养老保险费日期
		public	bool  DeductPension{get;set;}//扣养老保险费
		public	double  LaborPensionRate{get;set;}//计算企业养老保险费比率
		public	short  PensionSystem{get;set;}//养老保险制度类型
		/// <summary>
		/// CancelHealthYearMonth is a separate column from CancelHealthDate above, and both are
		/// int.
		/// </summary>
		public	int  CancelHealthYearMonth{get;set;}//取消医疗保险费年月
		public	short  BelreVanIndex{get;set;}//验证字
		public	int  PersonPensionDate{get;set;}//个人参加养老保险日期
		public	int  CancelPersonPensionDate{get;set;}//取消个人参加保险日期
    [Required,StringLength(4)]
	public	string  StatecodeID{get;set;}//国籍代码
    [Required,StringLength(4)]
	public	string  TaxationID{get;set;}//个税扣除项目
		public	bool  IsPassPort{get;set;}//是否使用护照
		public	short  SalaryCutTaxType{get;set;}//代扣个人所得税的方式
        /// <summary>
        /// SalaryPWD is the only nullable property. MaxLength caps the stored byte array at 128
        /// bytes.
        /// </summary>
        [MaxLength(128)]
		public	byte[]?  SalaryPWD{get;set;}//工资卡支付密码
    [Required,StringLength(20)]
	public	string  SalaryCode{get;set;}//职位编码
	}
