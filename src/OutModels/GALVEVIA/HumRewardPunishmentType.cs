/*
 * Maps the reward and punishment category lookup table, keyed by RPTypeID, whose name and length
 * match the RPTypeID column of HumRewardPunishment.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA;
/// <summary>
/// 奖惩类别表
/// </summary>
[Table("HumRewardPunishmentType")]
public partial class HumRewardPunishmentType
	{
    [Key]//主键
    [StringLength(10)]
	public	string  RPTypeID{get;set;}//奖惩类别编码
    [Required,StringLength(20)]
	public	string  RPTypeName{get;set;}//类别名称
    [Required,StringLength(40)]
	public	string  RPEngName{get;set;}//英文名称
		public	short  RPProperty{get;set;}//奖惩类别
    [Required,StringLength(4000)]
	public	string  Memo{get;set;}//备注
		public	short  MergeOutState{get;set;}//整理调出状态标志
	}
