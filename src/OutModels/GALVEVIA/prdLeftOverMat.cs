/*
 * Maps one row keyed by five columns: Flag, ProductID, OrderID, ItemNo and RowNo. It gives a
 * sub-product, a batch amount, a second quantity with its unit and unit relation, an output
 * percentage, a DistProdID and a remark. The table name follows EF Core conventions.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA;
public class prdLeftOverMat {

	/// <summary>
	/// All five Key properties together form the identity, so a row is unique only on the full
	/// combination.
	/// </summary>
	[Key]
	public int Flag { get; set; }

	[Key]
	[StringLength(40)]
	public string ProductID { get; set; } = default!;

	[Key]
	[StringLength(14)]
	public string OrderID { get; set; } = default!;

	[Key]
	public int ItemNo { get; set; }

	[Key]
	public int RowNo { get; set; }

	public int SerNo { get; set; }

	[Required]
	[StringLength(40)]
	public string SubProdID { get; set; } = default!;

	[Column(TypeName = "money")]
	public decimal BatchAmount { get; set; }

	[Required]
	[StringLength(400)]
	public string Remark { get; set; } = default!;

	[Column(TypeName = "money")]
	public decimal SQuantity { get; set; }

	[Required]
	[StringLength(8)]
	public string SUnitID { get; set; } = default!;

	public double UnitRelation { get; set; }

	public double OutPutPercent { get; set; }

	[Required]
	[StringLength(40)]
	public string DistProdID { get; set; } = default!;

}
