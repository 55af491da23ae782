/*
 * Maps an order header in prddisMkOrdMain, keyed by MKOrdNO. It names a product with quantities in
 * two units plus a relation, a producer, a person and a department, estimated dates, a remark, and
 * user-defined fields. It also holds a status, a close date, maker and permitter names and IDs,
 * and several flags.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("prddisMkOrdMain")]
[Index(new string[] { "BillStatus" }, Name = "IDX_prddisMkOrdMain_BillStatus")]
[Index(new string[] { "MKOrdDate", "MKOrdNO" }, Name = "IDX_prddisMkOrdMain_SortTag")]
public class prddisMkOrdMain {

	[Key]
	[StringLength(14)]
	public string MKOrdNO { get; set; } = default!;

	public int MKOrdDate { get; set; }

	[Required]
	[StringLength(40)]
	public string ProductID { get; set; } = default!;

	[Column(TypeName = "money")]
	public decimal ProdtQty { get; set; }

	[Required]
	[StringLength(12)]
	public string Producer { get; set; } = default!;

	[Required]
	[StringLength(12)]
	public string PersonID { get; set; } = default!;

	public int EstTakeMatDate { get; set; }

	public int EstWareInDate { get; set; }

	[Required]
	[StringLength(4000)]
	public string Remark { get; set; } = default!;

	[Column(TypeName = "money")]
	public decimal Quantity { get; set; }

	[Required]
	[StringLength(14)]
	public string DepartID { get; set; } = default!;

	[Required]
	[StringLength(20)]
	public string MakerID { get; set; } = default!;

	[Required]
	[StringLength(20)]
	public string PermitterID { get; set; } = default!;

	[Required]
	[StringLength(50)]
	public string UDef1 { get; set; } = default!;

	[Required]
	[StringLength(50)]
	public string UDef2 { get; set; } = default!;

	public short BillStatus { get; set; }

	public int EndCaseDate { get; set; }

	[Required]
	[StringLength(10)]
	public string Maker { get; set; } = default!;

	[Required]
	[StringLength(10)]
	public string Permitter { get; set; } = default!;

	// EQuantity is money-typed but EUnitRelation is double, so arithmetic between them needs an
	// explicit cast.
	[Column(TypeName = "money")]
	public decimal EQuantity { get; set; }

	[Required]
	[StringLength(8)]
	public string EUnitID { get; set; } = default!;

	public double EUnitRelation { get; set; }

	public bool HasCheck { get; set; }

	public short MergeOutState { get; set; }

	public bool ProdtAtHol { get; set; }

	// YearCompressType is a raw short code, and no range is checked on it here.
	public short YearCompressType { get; set; }

}
