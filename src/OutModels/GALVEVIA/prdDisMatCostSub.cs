/*
 * Maps the lines of prdDisMatCostSub, each giving a product ID and a double unit cost for one bill
 * row.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA;

[Table("prdDisMatCostSub")]
public class prdDisMatCostSub {

	[Required]
	[StringLength(40)]
	public string ProdID { get; set; } = default!;

	public double SinCost { get; set; }

	public short SerNo { get; set; }

	/// <summary>
	/// RowNO together with BillNo forms the composite key.
	/// </summary>
	[Key]
	public int RowNO { get; set; }

	public int CostMonth { get; set; }

	[Key]
	[StringLength(20)]
	public string BillNo { get; set; } = default!;

}
