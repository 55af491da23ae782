using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 员工薪水主档(內含所得项目)
/// </summary>
[Table("humSalaryMain")]
[Index(nameof(BillDate), nameof(BillNo), Name = "IDX_humSalaryMain_Idx_humSalaryMain_SortOrder")]
[Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name = "IDX_humSalaryMain_New_Indew_Date")]
public class humSalaryMain
{
    /// <summary>
    /// 所得类别(1=本工资;2=平时奖金;3=年终奖金;4=津贴项目;10AB=辞职金;11AB=资遣金;12AB=退休金;20AB=偿命金;21A=在职死亡故闉金)
    /// </summary>
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 单据日期
    /// </summary>
    public int BillDate { get; set; }

    /// <summary>
    /// 单据号码
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    /// <summary>
    /// 实足工龄
    /// </summary>
    public int Longevity { get; set; }

    /// <summary>
    /// 薪给年月
    /// </summary>
    public int SalaryYearMonth { get; set; }

    /// <summary>
    /// 给发日期
    /// </summary>
    public int PayDay { get; set; }

    /// <summary>
    /// 制单人
    /// </summary>
    [StringLength(10)]
    [Required]
    public string Maker { get; set; }

    /// <summary>
    /// 准行人
    /// </summary>
    [StringLength(10)]
    [Required]
    public string Permitter { get; set; }

    /// <summary>
    /// 员工代号
    /// </summary>
    [StringLength(12)]
    [Required]
    public string PersonID { get; set; }

    /// <summary>
    /// 传输至于会计系统时的凭磿号码
    /// </summary>
    [StringLength(15)]
    [Required]
    public string VoucherNO { get; set; }

    /// <summary>
    /// 传输至于会计系统时的凭磿日期
    /// </summary>
    public int VoucherDate { get; set; }

    /// <summary>
    /// 部门代码
    /// </summary>
    [StringLength(10)]
    [Required]
    public string DepartID { get; set; }

    /// <summary>
    /// 薪给计算状诿(0=新单;1=已计算;2=已查看;3=确认;4=发放转账;5=手动发放;6已拨款)
    /// </summary>
    public short SalaryStaus { get; set; }

    /// <summary>
    /// 阶段性给发次数
    /// </summary>
    public short MTENumber { get; set; }

    /// <summary>
    /// 本薪
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BaseSalary { get; set; }

    /// <summary>
    /// 加班费
    /// </summary>
    [Column(TypeName = "money")]
    public decimal TaxOvertime { get; set; }

    /// <summary>
    /// 奖惩/全勤
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ClassSalary { get; set; }

    /// <summary>
    /// 伙食津贴
    /// </summary>
    [Column(TypeName = "money")]
    public decimal MealSalary { get; set; }

    /// <summary>
    /// 假薪不抵免津贴
    /// </summary>
    [Column(TypeName = "money")]
    public decimal NoLeaveSalary { get; set; }

    /// <summary>
    /// 其他
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OtherTaxSalary { get; set; }

    /// <summary>
    /// 计件加工费
    /// </summary>
    [Column(TypeName = "money")]
    public decimal PieceWorkSalary { get; set; }

    /// <summary>
    /// 请假扣款
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ExcuseSalary { get; set; }

    /// <summary>
    /// 其他扣款
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OtherDeductSalary { get; set; }

    /// <summary>
    /// 所得税
    /// </summary>
    [Column(TypeName = "money")]
    public decimal IncomeTax { get; set; }

    /// <summary>
    /// 健保个人
    /// </summary>
    [Column(TypeName = "money")]
    public decimal HealthTax { get; set; }

    /// <summary>
    /// 健保公司
    /// </summary>
    [Column(TypeName = "money")]
    public decimal CoHealth { get; set; }

    /// <summary>
    /// 劳保个人
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LaborTax { get; set; }

    /// <summary>
    /// 劳保公司
    /// </summary>
    [Column(TypeName = "money")]
    public decimal CoLabor { get; set; }

    /// <summary>
    /// 国民年金个人
    /// </summary>
    [Column(TypeName = "money")]
    public decimal EndowmentTax { get; set; }

    /// <summary>
    /// 国民年金公司
    /// </summary>
    [Column(TypeName = "money")]
    public decimal CoEndowment { get; set; }

    /// <summary>
    /// 医疗费个人
    /// </summary>
    [Column(TypeName = "money")]
    public decimal MedicareTax { get; set; }

    /// <summary>
    /// 医疗费公司
    /// </summary>
    [Column(TypeName = "money")]
    public decimal CoMedicare { get; set; }

    /// <summary>
    /// 失业保险个人
    /// </summary>
    [Column(TypeName = "money")]
    public decimal IdlenessTax { get; set; }

    /// <summary>
    /// 失业保险公司
    /// </summary>
    [Column(TypeName = "money")]
    public decimal CoIdleness { get; set; }

    /// <summary>
    /// 职工福利金
    /// </summary>
    [Column(TypeName = "money")]
    public decimal HouseTax { get; set; }

    /// <summary>
    /// 职工福利金公司
    /// </summary>
    [Column(TypeName = "money")]
    public decimal CoHouse { get; set; }

    /// <summary>
    /// 工伤保险公司
    /// </summary>
    [Column(TypeName = "money")]
    public decimal CoDamage { get; set; }

    /// <summary>
    /// 福利金
    /// </summary>
    [Column(TypeName = "money")]
    public decimal WalfareTax { get; set; }

    /// <summary>
    /// 其他扣款
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OtherDeduct { get; set; }

    /// <summary>
    /// 预支付款
    /// </summary>
    [Column(TypeName = "money")]
    public decimal AdvPayment { get; set; }

    /// <summary>
    /// 实领薪资(已扣代扣税)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RealSalary { get; set; }

    /// <summary>
    /// 实领现金
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RealCash { get; set; }

    /// <summary>
    /// 实领银行转账
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RealBank { get; set; }

    /// <summary>
    /// 膳食津贴/伙食津贴
    /// </summary>
    [Column(TypeName = "money")]
    public decimal MessSalary { get; set; }

    /// <summary>
    /// 奖惩/全勤发放
    /// </summary>
    [Column(TypeName = "money")]
    public decimal NoTaxClass { get; set; }

    /// <summary>
    /// 其他免税所得
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OtherNoTaxItems { get; set; }

    /// <summary>
    /// 平时加班1.33小诿(计算可申请特定假的时数统计)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal FieldAHour { get; set; }

    /// <summary>
    /// 平时加班1.33小时金颿
    /// </summary>
    [Column(TypeName = "money")]
    public decimal FieldAAccount { get; set; }

    /// <summary>
    /// 平时加班1.66小诿(计算可申请特定假的时数统计)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal FieldBHour { get; set; }

    /// <summary>
    /// 平时加班1.66小时金颿
    /// </summary>
    [Column(TypeName = "money")]
    public decimal FieldBAccount { get; set; }

    /// <summary>
    /// 平时加班2.66小诿(计算可申请特定假的时数统计)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal FieldCHour { get; set; }

    /// <summary>
    /// 平时加班2.66小时金颿
    /// </summary>
    [Column(TypeName = "money")]
    public decimal FieldCAccount { get; set; }

    /// <summary>
    /// 假日加班小诿(计算可申请特定假的时数统计)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal HolidayHour { get; set; }

    /// <summary>
    /// 假日加班金颿
    /// </summary>
    [Column(TypeName = "money")]
    public decimal HolidayAccount { get; set; }

    /// <summary>
    /// 合并出帐状诿(0=单人;1=母笿;2=子笿)
    /// </summary>
    public short MergeOutState { get; set; }

    /// <summary>
    /// 生育费公司
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ProcreateCO { get; set; }

    /// <summary>
    /// 计件 - 合格加工费
    /// </summary>
    [Column(TypeName = "money")]
    public decimal PieceEligible { get; set; }

    /// <summary>
    /// 计件 - 不良品损失费
    /// </summary>
    [Column(TypeName = "money")]
    public decimal PieceDamage { get; set; }

    /// <summary>
    /// 计件 - 其他扣款
    /// </summary>
    [Column(TypeName = "money")]
    public decimal PieceOtherCutPay { get; set; }

    /// <summary>
    /// 计件 - 计件补贴
    /// </summary>
    [Column(TypeName = "money")]
    public decimal PieceBonus { get; set; }

    /// <summary>
    /// 计件 - 品质保证扣款
    /// </summary>
    [Column(TypeName = "money")]
    public decimal PieceShortFall { get; set; }

    /// <summary>
    /// 人员签名 - 制单人
    /// </summary>
    [StringLength(20)]
    [Required]
    public string MakerID { get; set; }

    /// <summary>
    /// 人员签名 - 准行人
    /// </summary>
    [StringLength(20)]
    [Required]
    public string PermitterID { get; set; }

    /// <summary>
    /// 现金发放注记 Revision:2010年10月15日
    /// </summary>
    public bool CashPaid { get; set; }

    /// <summary>
    /// 银行转账注记 Revision:2010年10月15日
    /// </summary>
    public bool BankPaid { get; set; }

    /// <summary>
    /// 自编薪资类别 Revision:2010年10月15日
    /// </summary>
    public short SalaryType { get; set; }

    /// <summary>
    /// 传输至于付款系统时的凭磿号码
    /// </summary>
    [StringLength(15)]
    [Required]
    public string PVoucherNO { get; set; }

    /// <summary>
    /// 转账银行账号
    /// </summary>
    [StringLength(30)]
    [Required]
    public string AccountNumber { get; set; }

    /// <summary>
    /// 薪资转账银行
    /// </summary>
    [StringLength(12)]
    [Required]
    public string SalaryBank { get; set; }

    /// <summary>
    /// EDI 资料号码
    /// </summary>
    [StringLength(14)]
    [Required]
    public string EDINo { get; set; }

    /// <summary>
    /// 代扣加班费
    /// </summary>
    [Column(TypeName = "money")]
    public decimal DelOTSalary { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [StringLength(4000)]
    [Required]
    public string Memo { get; set; }

    /// <summary>
    /// 自讴栏位1
    /// </summary>
    [StringLength(50)]
    [Required]
    public string UsrDef1 { get; set; }

    /// <summary>
    /// 自讴栏位2
    /// </summary>
    [StringLength(50)]
    [Required]
    public string UsrDef2 { get; set; }

    /// <summary>
    /// 自讴栏位3
    /// </summary>
    [StringLength(50)]
    [Required]
    public string UsrDef3 { get; set; }

    /// <summary>
    /// 自讴栏位4
    /// </summary>
    [StringLength(50)]
    [Required]
    public string UsrDef4 { get; set; }

    /// <summary>
    /// 上层栏位编号
    /// </summary>
    public short ParentRowNO { get; set; }

    /// <summary>
    /// 栏位编号
    /// </summary>
    [Key]
    public short RowNo { get; set; }

    /// <summary>
    /// 勾稽注记
    /// </summary>
    public bool HasCheck { get; set; }

    /// <summary>
    /// 雇主提缴款 2007年1月1日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal EmployerPensionMoney { get; set; }

    /// <summary>
    /// 劳工提缴款 2007年1月1日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LaborPensionMoney { get; set; }

    /// <summary>
    /// 提缴工资 2007年1月1日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal PensionSalary { get; set; }

    /// <summary>
    /// 雇主提缴比率 2007年1月1日 new
    /// </summary>
    public double EmployerPensionRate { get; set; }

    /// <summary>
    /// 是否提缴 2007年1月1日 new
    /// </summary>
    public bool DeductPension { get; set; }

    /// <summary>
    /// 劳工提缴比率 2007年1月1日 new
    /// </summary>
    public double LaborPensionRate { get; set; }

    /// <summary>
    /// 退休金制度(0=舊制;1=新制;2=舊制+新制) 2007年1月1日 new
    /// </summary>
    public short PensionSystem { get; set; }

    /// <summary>
    /// 五十五岁老人 2007年1月1日 new
    /// </summary>
    public short OldHoldAge { get; set; }

    /// <summary>
    /// 自行在家提缴劳工 2007年1月1日 new
    /// </summary>
    public bool HomeLabor { get; set; }

    /// <summary>
    /// 勤保费累积起算日(公司) 2007年1月1日 new
    /// </summary>
    public int PensionDate { get; set; }

    /// <summary>
    /// 劳保费累积取消起算日(公司) 2007年1月1日 new
    /// </summary>
    public int CancelPensionDate { get; set; }

    /// <summary>
    /// 薪资异动指数 2007年1月1日 new
    /// </summary>
    public short BelreVanIndex { get; set; }

    /// <summary>
    /// 劳保费累积起算日(人员) 2007年1月1日 new
    /// </summary>
    public int PersonPensionDate { get; set; }

    /// <summary>
    /// 劳保费累积取消起算日(人员) 2007年1月1日 new
    /// </summary>
    public int CancelPersonPensionDate { get; set; }

    /// <summary>
    /// 薪资异动指数(提缴用) 2007年1月1日 new
    /// </summary>
    public short SalaryChangeTimes { get; set; }

    /// <summary>
    /// 假日时数(A) 2007年12月10日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal HolidayHourA { get; set; }

    /// <summary>
    /// 假日时数(B) 2007年12月10日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal HolidayHourB { get; set; }

    /// <summary>
    /// 假日时数(C) 2007年12月10日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal HolidayHourC { get; set; }

    /// <summary>
    /// 假日金额(A) 2007年12月10日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal HolidayAccountA { get; set; }

    /// <summary>
    /// 假日金额(B) 2007年12月10日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal HolidayAccountB { get; set; }

    /// <summary>
    /// 假日金额(C) 2007年12月10日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal HolidayAccountC { get; set; }

    /// <summary>
    /// 是否代缴2%补助保费 2007年12月25日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal AddHealthTax { get; set; }

    /// <summary>
    /// 进级比率 2007年12月25日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal HealthDegree { get; set; }

    /// <summary>
    /// 所得类别(10AB=辞职金;11abc资遣金;12a领一次退休金;12b一次退休金折算定期金如领一次退休金则为空‧20AB=偿命金) 2007年12月25日  new
    /// </summary>
    [StringLength(14)]
    [Required]
    public string AddHealthStyleID { get; set; }

    /// <summary>
    /// 林式年金<转为>保费计算基准金颿(防止年度间变动) 2008年11月27日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BaseAddHealthTaxMoney { get; set; }

    /// <summary>
    /// 奖金总额 2008年11月27日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SumPrize { get; set; }

    /// <summary>
    /// 异动日期 Revision:2008年12月12日
    /// </summary>
    public int CalDate { get; set; }

    /// <summary>
    /// 异动时间 Revision:2008年12月12日
    /// </summary>
    public int CalTime { get; set; }

    /// <summary>
    /// 上一级健保级数和 Revision:2008年12月15日   new
    /// </summary>
    public double SumHealthDegree { get; set; }

    /// <summary>
    /// 健保劳保注记 Revision:2008年12月15日   new
    /// </summary>
    public bool CalcAddHealth { get; set; }

    /// <summary>
    /// true  : 人员退出补助保费计算
    /// </summary>
    public bool JoinAddHealth { get; set; }

    /// <summary>
    /// 4.73	自薪 本人月营业额3%  Revision:2008年12月15日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SelfPrize { get; set; }

    /// <summary>
    /// 休息日时数(A)2009年2月11日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RestDayHourA { get; set; }

    /// <summary>
    /// 休息日金额(A)2009年2月11日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RestDayAccountA { get; set; }

    /// <summary>
    /// 休息日时数(B)2009年2月11日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RestDayHourB { get; set; }

    /// <summary>
    /// 休息日金额(B)2009年2月11日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RestDayAccountB { get; set; }

    /// <summary>
    /// 休息日时数(C) 2009年2月11日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RestDayHourC { get; set; }

    /// <summary>
    /// 休息日金额(C) 2009年2月11日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RestDayAccountC { get; set; }

    /// <summary>
    /// 休息日时数(D) 2009年2月11日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RestDayHourD { get; set; }

    /// <summary>
    /// 休息日金额(D) 2009年2月11日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RestDayAccountD { get; set; }

    /// <summary>
    /// 休息日时数(E) 2009年2月11日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RestDayHourE { get; set; }

    /// <summary>
    /// 休息日金额(E) 2009年2月11日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RestDayAccountE { get; set; }

    /// <summary>
    /// 值夜，出勤&amp;国家记念日时数 2009年2月11日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SpcDayHour { get; set; }

    /// <summary>
    /// 值夜，出勤&amp;国家记念日金额 2009年2月11日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SpcDayAccount { get; set; }

    /// <summary>
    /// 值夜，出勤&amp;国家记念日时数(A) 2009年2月11日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SpcDayHourA { get; set; }

    /// <summary>
    /// 值夜，出勤&amp;国家记念日金额(A) 2009年2月11日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SpcDayAccountA { get; set; }

    /// <summary>
    /// 值夜，出勤&amp;国家记念日时数(B) 2009年2月11日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SpcDayHourB { get; set; }

    /// <summary>
    /// 值夜，出勤&amp;国家记念日金额(B) 2009年2月11日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SpcDayAccountB { get; set; }

    /// <summary>
    /// 值夜，出勤&amp;国家记念日时数(C) 2009年2月11日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SpcDayHourC { get; set; }

    /// <summary>
    /// 值夜，出勤&amp;国家记念日金额(C) 2009年2月11日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SpcDayAccountC { get; set; }

    /// <summary>
    /// 加班费转假勾稽 2009年3月27日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SpcConvertItems { get; set; }

    /// <summary>
    /// 休假日期结束日 2009年3月27日  new
    /// </summary>
    public int SpcEndDate { get; set; }

    /// <summary>
    /// 当期请休特假小时 Revision:2009年5月20日
    /// </summary>
    public double SpcLeaveHours { get; set; }

    /// <summary>
    /// 当期加班对应特假小时 Revision:2009年5月20日
    /// </summary>
    public double SpcHasSpacialHours { get; set; }

    /// <summary>
    /// 当期转薪小时 Revision:2009年5月20日
    /// </summary>
    public double SpcConvertHours { get; set; }

    /// <summary>
    /// Revision:2009年5月20日
    /// </summary>
    public int CurrBeginDate { get; set; }

    /// <summary>
    /// Revision:2009年5月20日
    /// </summary>
    public double CurrLeaveHours { get; set; }

    /// <summary>
    /// Revision:2009年5月20日
    /// </summary>
    public double CurrHasSpacialHours { get; set; }

    /// <summary>
    /// Revision:2009年5月20日
    /// </summary>
    public int CurrEndDate { get; set; }

    /// <summary>
    /// 平时加班1.33小时数-不补休 2009年11月08日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OTEFieldAHour { get; set; }

    /// <summary>
    /// 平时加班1.66小时数-不补休 2009年11月08日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OTEFieldBHour { get; set; }

    /// <summary>
    /// 平时加班2.66小数-不补休 2009年11月08日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OTEFieldCHour { get; set; }

    /// <summary>
    /// 假日加班小时数-不补休 2009年11月08日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OTEHolidayHour { get; set; }

    /// <summary>
    /// 假日加班小时数(A)-不补休 2009年11月08日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OTEHolidayHourA { get; set; }

    /// <summary>
    /// 假日加班小时数(B)-不补休 2009年11月08日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OTEHolidayHourB { get; set; }

    /// <summary>
    /// 假日加班小时数(C)-不补休 2009年11月08日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OTEHolidayHourC { get; set; }

    /// <summary>
    /// 休息日加班小时数(A)-不补休 2009年11月08日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OTERestDayHourA { get; set; }

    /// <summary>
    /// 休息日加班小时数(B)-不补休 2009年11月08日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OTERestDayHourB { get; set; }

    /// <summary>
    /// 休息日加班小时数(C)-不补休 2009年11月08日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OTERestDayHourC { get; set; }

    /// <summary>
    /// 休息日加班小时数(D)-不补休 2009年11月08日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OTERestDayHourD { get; set; }

    /// <summary>
    /// 休息日加班小时数(E)-不补休 2009年11月08日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OTERestDayHourE { get; set; }

    /// <summary>
    /// 特殊日加班小时数-不补休 2009年11月08日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OTESpcDayHour { get; set; }

    /// <summary>
    /// 特殊日加班小时数(A)-不补休 2009年11月08日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OTESpcDayHourA { get; set; }

    /// <summary>
    /// 特殊日加班小时数(B)-不补休 2009年11月08日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OTESpcDayHourB { get; set; }

    /// <summary>
    /// 特殊日加班小时数(C)-不补休 2009年11月08日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OTESpcDayHourC { get; set; }

    /// <summary>
    /// 事病假折算(-)&amp;短少调整(+) 2009年11月08日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OTExcuseSalary { get; set; }

    /// <summary>
    /// 劳工退休准备金提拨数 2010年08月20日  new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal CoSalaryFund { get; set; }
}
