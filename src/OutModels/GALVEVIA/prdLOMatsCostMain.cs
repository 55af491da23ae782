/*
 * Maps a cost bill header in prdLOMatsCostMain, keyed by BillNo. It holds a bill date, a cost
 * month, maker and permitter names and IDs, a remark and a merge state.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA;

[Table("prdLOMatsCostMain")]
[Index(new string[] { "BillDate", "BillNo" }, Name = "IDX_prdLOMatsCostMain_SortTag")]
public class prdLOMatsCostMain {

	[Key]
	[StringLength(14)]
	public string BillNo { get; set; } = default!;

	public int BillDate { get; set; }

	public int CostMonth { get; set; }

	[Required]
	[StringLength(20)]
	public string MakerID { get; set; } = default!;

	[Required]
	[StringLength(10)]
	public string Maker { get; set; } = default!;

	[Required]
	[StringLength(20)]
	public string PermitterID { get; set; } = default!;

	[Required]
	[StringLength(10)]
	public string Permitter { get; set; } = default!;

	[Required]
	[StringLength(4000)]
	public string Remark { get; set; } = default!;

	public short MergeOutState { get; set; }

}
