/*
 * Maps a receipt header in prdLOMatsWareIn, keyed by WareInNo. It records a date, an order number
 * and its type code, a person and a department, and maker and permitter names and IDs. It also
 * holds a remark, a voucher number, a merge state and a checked flag.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA;

[Table("prdLOMatsWareIn")]
[Index(new string[] { "MkOrdType", "MkOrdNo" }, Name = "IDX_prdLOMatsWareIn_MkOrdType")]
[Index(new string[] { "WareInDate", "WareInNo" }, Name = "IDX_prdLOMatsWareIn_SortTag")]
public class prdLOMatsWareIn {

	[Key]
	[StringLength(14)]
	public string WareInNo { get; set; } = default!;

	public int WareInDate { get; set; }

	[Required]
	[StringLength(15)]
	public string MkOrdNo { get; set; } = default!;

	public short MkOrdType { get; set; }

	[Required]
	[StringLength(12)]
	public string PersonID { get; set; } = default!;

	[Required]
	[StringLength(8)]
	public string DepartID { get; set; } = default!;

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

	[Required]
	[StringLength(15)]
	public string VoucherNo { get; set; } = default!;

	public short MergeOutState { get; set; }

	public bool HasCheck { get; set; }

}
