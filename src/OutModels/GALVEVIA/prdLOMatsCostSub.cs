/*
 * Maps the lines of prdLOMatsCostSub, keyed by BillNo and RowNo. Each line prices one product with
 * a double unit cost and a remark.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA;

[Table("prdLOMatsCostSub")]
public class prdLOMatsCostSub {

	[Key]
	[StringLength(14)]
	public string BillNo { get; set; } = default!;

	[Key]
	public int RowNo { get; set; }

	/// <summary>
	/// SerNo lies outside the key, so repeated values are not rejected by it.
	/// </summary>
	public int SerNo { get; set; }

	[Required]
	[StringLength(40)]
	public string ProdID { get; set; } = default!;

	public double UnitCost { get; set; }

	[Required]
	[StringLength(400)]
	public string Remark { get; set; } = default!;

}
