using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA;
/// <summary>
/// 工资按分账户转账
/// </summary>
[Table("humSalaryBank")]
public partial class humSalaryBank
	{
    /// <summary>
    /// The key is Flag, BillNo, PayBankID and RowNo, so one bill may have several transfer rows to
    /// the same bank.
    /// </summary>
    [Key]//主键
		public	short  Flag{get;set;}//工作流序号
    [Key]//主键
    [StringLength(20)]
	public	string  BillNo{get;set;}//户口号
    [Required,StringLength(10)]
	public	string  AccID{get;set;}//会计科目
		public	bool  MasterAccount{get;set;}//主账户
    [Key]//主键
    [StringLength(12)]
	public	string  PayBankID{get;set;}//收款银行
    [Required,StringLength(30)]
	public	string  PayAccount{get;set;}//分账户
    [Required,StringLength(60)]
	public	string  AccountName{get;set;}//分账户户名
		/// <summary>
		/// SQL Server money type, keeping four decimal places.
		/// </summary>
		[Column(TypeName ="money")]
		public	decimal  BankMoneny{get;set;}//实发金额
		/// <summary>
		/// Refers by value to a salary row number; no foreign key is declared here.
		/// </summary>
		public	short  ParentRowNO{get;set;}//工资行号
    [Key]//主键
		public	short  RowNo{get;set;}//行号
		public	bool  HasCheck{get;set;}//复核
		public	short  BelreVanIndex{get;set;}//验证字
	}
