/*
 * Maps the product lines of prdDisShareCostprodSub, keyed by BillNo and RowNO. Each line holds an
 * order number, a product, its quantity and shared quantity, a share value, a cost rate and a
 * remark.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA;

[Table("prdDisShareCostprodSub")]
public class prdDisShareCostprodSub {

	[Required]
	[StringLength(40)]
	public string ProdID { get; set; } = default!;

	[Column(TypeName = "money")]
	public decimal Quantity { get; set; }

	[Column(TypeName = "money")]
	public decimal ShareValue { get; set; }

	/// <summary>
	/// CostRate is stored as money, so the rate keeps only four decimal places.
	/// </summary>
	[Column(TypeName = "money")]
	public decimal CostRate { get; set; }

	[Required]
	[StringLength(400)]
	public string ItemRemark { get; set; } = default!;

	[Key]
	[StringLength(20)]
	public string BillNo { get; set; } = default!;

	[Key]
	public short RowNO { get; set; }

	[Required]
	[StringLength(20)]
	public string MkOrdNo { get; set; } = default!;

	[Column(TypeName = "money")]
	public decimal ShareQty { get; set; }

}
