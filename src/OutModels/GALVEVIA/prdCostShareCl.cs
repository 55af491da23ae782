/*
 * Maps one detail row of a cost-sharing bill for EF Core. The row is identified by bill number
 * plus row number and holds a product class code, two floating-point shares, and a set of
 * money-typed labour, burden, output and hour figures.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA;
/// <summary>
/// With no Table attribute, EF Core names this table by its conventions.
/// </summary>
public class prdCostShareCl {

	[Key]
	[StringLength(14)]
	public string BillNo { get; set; } = default!;

	[Key]
	public int RowNo { get; set; }

	public int SerNO { get; set; }

	[Required]
	[StringLength(6)]
	public string ProdtClass { get; set; } = default!;

	/// <summary>
	/// The shares are double rather than decimal, so combining them with the money fields needs an
	/// explicit cast.
	/// </summary>
	public double LabourCostProp { get; set; }

	public double FactoryBurdenProp { get; set; }

	[Column(TypeName = "money")]
	public decimal PrevLabourCost { get; set; }

	[Column(TypeName = "money")]
	public decimal PrevFactoryBurden { get; set; }

	[Column(TypeName = "money")]
	public decimal FinishedProdts { get; set; }

	[Column(TypeName = "money")]
	public decimal ApproxHalfProdts { get; set; }

	[Column(TypeName = "money")]
	public decimal StdManHour { get; set; }

	[Column(TypeName = "money")]
	public decimal RealMainHour { get; set; }

	[Column(TypeName = "money")]
	public decimal EstMainHour { get; set; }

	[Column(TypeName = "money")]
	public decimal CurLabourCost { get; set; }

	[Column(TypeName = "money")]
	public decimal CurFactoryBurden { get; set; }

	[Column(TypeName = "money")]
	public decimal NextLabourCost { get; set; }

	[Column(TypeName = "money")]
	public decimal NextFactoryBurden { get; set; }

}
