/*
 * Maps a bill header in prdDisShareCostMain, keyed by a 14-character BillNo. It holds the cost
 * month, bill date, maker and permitter names and IDs, a merge state and a checked flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA;
[Table("prdDisShareCostMain")]
[Index(new string[] { "BillDate", "BillNo" }, Name = "IDX_prdDisShareCostMain_SortTag")]
public class prdDisShareCostMain {

	public int CostMonth { get; set; }

	[Key]
	[StringLength(14)]
	public string BillNo { get; set; } = default!;

	public int BillDate { get; set; }

	[Required]
	[StringLength(10)]
	public string Maker { get; set; } = default!;

	[Required]
	[StringLength(20)]
	public string MakerID { get; set; } = default!;

	[Required]
	[StringLength(20)]
	public string PermitterID { get; set; } = default!;

	[Required]
	[StringLength(10)]
	public string Permitter { get; set; } = default!;

	public short MergeOutState { get; set; }

	public bool HasCheck { get; set; }

}
