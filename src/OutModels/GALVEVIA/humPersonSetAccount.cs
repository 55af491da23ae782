using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA;
/// <summary>
/// 人员分账户
/// </summary>
[Table("humPersonSetAccount")]
public partial class humPersonSetAccount
	{
    /// <summary>
    /// Flag, ID and RowNo together form the key, so one person can hold several split accounts per
    /// workflow step, told apart by RowNo.
    /// </summary>
    [Key]//主键
		public	short  Flag{get;set;}//工作流序号
    [Key]//主键
    [StringLength(12)]
	public	string  ID{get;set;}//户口号
		public	bool  MasterAccount{get;set;}//主账户
    [Required,StringLength(12)]
	public	string  PayBankID{get;set;}//收款银行
    [Required,StringLength(30)]
	public	string  PayAccount{get;set;}//分账户
    [Required,StringLength(60)]
	public	string  AccountName{get;set;}//分账户户名
		public	int  Invalidate{get;set;}//合符条件日期
		public	short  BankSalaryBase{get;set;}//计算分账户依据
		public	double  BankRate{get;set;}//计算分账户比率
		/// <summary>
		/// Stored as SQL Server money, which keeps four decimal places; larger scale is lost on
		/// save.
		/// </summary>
		[Column(TypeName ="money")]
		public	decimal  BankMoneny{get;set;}//按金额转银行
    [Key]//主键
		public	short  RowNo{get;set;}//行号
    /// <summary>
    /// Required with a length limit of 10, so the column cannot be null and an empty string must be
    /// used when there is no ledger account.
    /// </summary>
    [Required,StringLength(10)]
	public	string  AccID{get;set;}//会计科目
		public	bool  HasCheck{get;set;}//复核
		public	short  BelreVanIndex{get;set;}//验证字
	}
