/*
 * Maps one reward or punishment entry for a person to the HumRewardPunishment table; the data
 * annotations mark the key columns, the required columns and the length limits.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA;
/// <summary>
/// 奖惩管理
/// </summary>
[Table("HumRewardPunishment")]
public partial class HumRewardPunishment
	{
    [Key]//主键
    [StringLength(12)]
	public	string  PersonID{get;set;}//户口号
    [Key]//主键
		public	short  RowNo{get;set;}//行号
		public	short  SerNO{get;set;}//序号，不可改
		public	int  RPDate{get;set;}//奖惩日期
    /// <summary>
    /// The length of 10 matches the RPTypeID key of HumRewardPunishmentType. Required makes
    /// validation reject null and empty strings.
    /// </summary>
    [Required,StringLength(10)]
	public	string  RPTypeID{get;set;}//奖惩类别
    [Required,StringLength(100)]
	public	string  RPReason{get;set;}//事由
    [Required,StringLength(4000)]
	public	string  Memo{get;set;}//备注
		public	short  SubsidyCutType{get;set;}//补贴
    [Required,StringLength(15)]
	public	string  SubsidyCutNO{get;set;}//72户口号
		public	short  MergeOutState{get;set;}//整理调出状态标志
	}
