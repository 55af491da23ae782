/*
 * Maps the lines of prdDisShareCostMatSub, keyed by BillNO and RowNo. Each line records a product,
 * a quantity taken, a remark of up to 400 characters and an order number.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA;

[Table("prdDisShareCostMatSub")]
public class prdDisShareCostMatSub {

	[Key]
	[StringLength(20)]
	public string BillNO { get; set; } = default!;

	public short SerNO { get; set; }

	[Required]
	[StringLength(40)]
	public string ProdID { get; set; } = default!;

	/// <summary>
	/// The quantity is money-typed, so it keeps four decimal places.
	/// </summary>
	[Column(TypeName = "money")]
	public decimal TakeQty { get; set; }

	[Required]
	[StringLength(400)]
	public string ItemRemark { get; set; } = default!;

	[Key]
	public int RowNo { get; set; }

	[Required]
	[StringLength(20)]
	public string MkOrdNO { get; set; } = default!;

}
