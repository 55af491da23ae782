/*
 * Maps the per-product rows of a cost-sharing bill to prdCostSharePrd. The amount and share
 * columns match prdCostShareCl field for field. This type adds MkPgmID, a 40-character ProdtID and
 * a ProcRowNo.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA;

[Table("prdCostSharePrd")]
public class prdCostSharePrd {

	/// <summary>
	/// BillNo and RowNo both carry Key and form a composite identity, so neither is unique on its
	/// own.
	/// </summary>
	[Key]
	[StringLength(14)]
	public string BillNo { get; set; } = default!;

	[Key]
	public int RowNo { get; set; }

	public int SerNO { get; set; }

	[Required]
	[StringLength(4)]
	public string MkPgmID { get; set; } = default!;

	[Required]
	[StringLength(40)]
	public string ProdtID { get; set; } = default!;

	public double LabourCostProp { get; set; }

	public double FactoryBurdenProp { get; set; }

	/// <summary>
	/// Money columns keep four decimal places, so finer decimal values are rounded when stored. The
	/// hour fields below share this type and precision.
	/// </summary>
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

	public int ProcRowNo { get; set; }

}
