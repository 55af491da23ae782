/*
 * Maps a class record keyed by a 4-character ClsID, with a name, a remark and a merge state. Its
 * table name comes from EF Core conventions.
 */
using System.ComponentModel.DataAnnotations;
namespace AppCore.OutModels.GALVEVIA;
public class prdExceedCl {

	[Key]
	[StringLength(4)]
	public string ClsID { get; set; } = default!;

	[Required]
	[StringLength(20)]
	public string ClsName { get; set; } = default!;

	[Required]
	[StringLength(4000)]
	public string Remark { get; set; } = default!;

	public short MergeOutState { get; set; }

}
