/*
 * Maps a header record in prdDisWareIn, keyed by WareInNo. It links one order number and one
 * product to a money-typed quantity. It also holds person, department, maker, permitter and
 * voucher fields, a memo, two user-defined texts, and checked and shared flags.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("prdDisWareIn")]
[Index(new string[] { "BillDate", "WareInNo" }, Name = "IDX_prdDisWareIn_SortTag")]
public class prdDisWareIn {

	public int BillDate { get; set; }

	// Every non-key string column here is Required, so each needs a value, even an empty one,
	// before saving.
	[Required]
	[StringLength(12)]
	public string PersonID { get; set; } = default!;

	[Required]
	[StringLength(14)]
	public string DepertID { get; set; } = default!;

	[Required]
	[StringLength(14)]
	public string MkOrdNO { get; set; } = default!;

	[Column(TypeName = "money")]
	public decimal TakeQty { get; set; }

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

	[Key]
	[StringLength(14)]
	public string WareInNo { get; set; } = default!;

	public short MergeOutState { get; set; }

	[Required]
	[StringLength(14)]
	public string VoucherNo { get; set; } = default!;

	[Required]
	[StringLength(4000)]
	public string Memo { get; set; } = default!;

	// HasCheck and HasShare are independent bool flags, and nothing in this type links one to the
	// other.
	public bool HasCheck { get; set; }

	public bool HasShare { get; set; }

	[Required]
	[StringLength(50)]
	public string UDef1 { get; set; } = default!;

	[Required]
	[StringLength(50)]
	public string UDef2 { get; set; } = default!;

	[Required]
	[StringLength(40)]
	public string ProductID { get; set; } = default!;

}
