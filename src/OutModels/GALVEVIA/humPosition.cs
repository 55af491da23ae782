/*
 * Maps the position lookup table, one row per PosiID code, with required name, English name and
 * memo columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA;
/// <summary>
/// 职务表
/// </summary>
[Table("humPosition")]
public partial class humPosition
	{
    [Key]//主键
    [StringLength(10)]
	public	string  PosiID{get;set;}//职务编码
    [Required,StringLength(30)]
	public	string  PosiName{get;set;}//职务名称
    [Required,StringLength(40)]
	public	string  EngName{get;set;}//英文名称
    /// <summary>
    /// StringLength caps Memo at 4000 characters, and Required still rejects an empty memo, so
    /// callers must supply some text.
    /// </summary>
    [Required,StringLength(4000)]
	public	string  Memo{get;set;}//备注信息
		public	short  MergeOutState{get;set;}//整理调出状态标志
		public	short  BelreVanIndex{get;set;}//验证字
	}
