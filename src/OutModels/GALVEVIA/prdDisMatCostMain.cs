/*
 * Maps a bill header in prdDisMatCostMain, keyed by a 20-character BillNO. It holds a cost month,
 * a bill date, maker and permitter fields, a merge state and a checked flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA;

[Table("prdDisMatCostMain")]
[Index(new string[] { "BillDate", "BillNO" }, Name = "IDX_prdDisMatCostMain_SortTag")]
public class prdDisMatCostMain {

	public int CostMonth { get; set; }

	public int BillDate { get; set; }

	[Required]
	[StringLength(10)]
	public string MakerID { get; set; } = default!;

	[Required]
	[StringLength(10)]
	public string Maker { get; set; } = default!;

	[Required]
	[StringLength(10)]
	public string Permitter { get; set; } = default!;

	[Required]
	[StringLength(20)]
	public string PermitterID { get; set; } = default!;

	[Key]
	[StringLength(20)]
	public string BillNO { get; set; } = default!;

	public short MergeOutState { get; set; }

	public bool HasCheck { get; set; }

}
