/*
 * Maps the lines of prdDisWareInSub, keyed by WareInNO and RowNO. Each line splits its cost into
 * material, labour and burden money amounts, with a double unit cost and a work time.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA;

[Table("prdDisWareInSub")]
public class prdDisWareInSub {

	[Key]
	[StringLength(14)]
	public string WareInNO { get; set; } = default!;

	[Key]
	public int RowNO { get; set; }

	[Required]
	[StringLength(4)]
	public string WareInType { get; set; } = default!;

	/// <summary>
	/// CostOfSingle is double while the cost parts are decimal, so mixing them needs a cast.
	/// </summary>
	public double CostOfSingle { get; set; }

	[Column(TypeName = "money")]
	public decimal MatCost { get; set; }

	[Column(TypeName = "money")]
	public decimal LabourCost { get; set; }

	[Column(TypeName = "money")]
	public decimal FactoryBurden { get; set; }

	[Column(TypeName = "money")]
	public decimal WorkTime { get; set; }

}
