/*
 * Maps the salary item table, one row per SalaryID, holding the item name, short codes for its
 * nature, calculation type and month type, and the subject it uses.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA;
/// <summary>
/// 人员工资项目对照表
/// </summary>
[Table("humSalaryItem")]
public partial class humSalaryItem
	{
    [Key]//主键
    [StringLength(10)]
	public	string  SalaryID{get;set;}//工资项目
    [Required,StringLength(20)]
	public	string  SalaryName{get;set;}//工资项目名称
		public	short  Propertiy{get;set;}//项目性质
		public	short  CaleType{get;set;}//计算类型
		public	short  MonthType{get;set;}//月份类型
    [Required,StringLength(20)]
	public	string  SubjectID{get;set;}//所用科目
		public	short  MergeOutState{get;set;}//整理调出状态标志
		public	short  BelreVanIndex{get;set;}//验证字
	}
