/*
 * Maps the lines of prddisMkOrdSub, keyed by MkOrdNO and RowNO. Each line names a sub-product with
 * its original money-typed quantity, a detail text and a MatsRemark.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA;

[Table("prddisMkOrdSub")]
public class prddisMkOrdSub {

	[Key]
	[StringLength(14)]
	public string MkOrdNO { get; set; } = default!;

	[Key]
	public int RowNO { get; set; }

	/// <summary>
	/// SerNO is a short that lies outside the key.
	/// </summary>
	public short SerNO { get; set; }

	[Required]
	[StringLength(40)]
	public string SubProdID { get; set; } = default!;

	[Column(TypeName = "money")]
	public decimal OriginalQty { get; set; }

	[Required]
	[StringLength(400)]
	public string Detail { get; set; } = default!;

	[Required]
	[StringLength(400)]
	public string MatsRemark { get; set; } = default!;

}
