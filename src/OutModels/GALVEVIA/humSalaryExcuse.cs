using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA;
/// <summary>
/// 考勤扣款表
/// </summary>
[Table("humSalaryExcuse")]
public partial class humSalaryExcuse
	{
    /// <summary>
    /// BillNO and ExcuseID form the key, so each attendance code appears once per bill with its
    /// days and times combined.
    /// </summary>
    [Key]//主键
    [StringLength(14)]
	public	string  BillNO{get;set;}//户口号
    [Key]//主键
    [StringLength(10)]
	public	string  ExcuseID{get;set;}//考勤代码
		/// <summary>
		/// Day count is double so that fractional days are possible, while the times count is a
		/// whole short.
		/// </summary>
		public	double  ExcuseCount{get;set;}//天数
		public	short  ExcuseTimes{get;set;}//次数
		[Column(TypeName ="money")]
		public	decimal  Account{get;set;}//扣款金额
		public	bool  HasCheck{get;set;}//复核
		public	short  BelreVanIndex{get;set;}//验证字
	}
