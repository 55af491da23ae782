using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA;
/// <summary>
/// 人员设置附加表
/// </summary>
[Table("humPersonSetSub")]
public partial class humPersonSetSub
	{
    /// <summary>
    /// The key is Flag, ID, SalaryItem and RowNo, so the same salary item may appear more than once
    /// for a person, told apart by RowNo.
    /// </summary>
    [Key]//主键
		public	short  Flag{get;set;}//工作流序号
    [Key]//主键
    [StringLength(12)]
	public	string  ID{get;set;}//户口号
    [Key]//主键
    [StringLength(10)]
	public	string  SalaryItem{get;set;}//项目
		/// <summary>
		/// Stored as SQL Server money, so amounts keep four decimal places.
		/// </summary>
		[Column(TypeName ="money")]
		public	decimal  Account{get;set;}//金额
    [Key]//主键
		public	short  RowNo{get;set;}//行号
		public	bool  HasCheck{get;set;}//复核
		public	short  BelreVanIndex{get;set;}//验证字
	}
