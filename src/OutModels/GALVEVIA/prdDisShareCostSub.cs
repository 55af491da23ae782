/*
 * Maps the lines of prdDisShareCostSub, keyed by BillNo and RowNo. Each line ties an order number
 * and a product to a summed money-typed quantity, a share type code and a remark.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA;

[Table("prdDisShareCostSub")]
public class prdDisShareCostSub {

	public int SerNO { get; set; }

	[Required]
	[StringLength(14)]
	public string MkOrdNO { get; set; } = default!;

	[Required]
	[StringLength(40)]
	public string ProdID { get; set; } = default!;

	[Column(TypeName = "money")]
	public decimal SumTakeQty { get; set; }

	public short ShareType { get; set; }

	[Required]
	[StringLength(400)]
	public string ItemRemark { get; set; } = default!;

	[Key]
	[StringLength(20)]
	public string BillNo { get; set; } = default!;

	/// <summary>
	/// RowNo is a short here, which caps row numbers at 32767 within one bill.
	/// </summary>
	[Key]
	public short RowNo { get; set; }

}
