/*
 * Maps the header of a cost-sharing bill to prdCostShareMain, keyed by bill number. It holds
 * labour and burden totals and previous amounts, maker and permitter names and IDs, and short
 * state codes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA;

[Table("prdCostShareMain")]
[Index(new string[] { "BillNo", "ClsID" }, Name = "IDX_prdCostShareMain_PK_ShareBillNOClsID", IsUnique = true)]
[Index(new string[] { "ChangeDate", "BillNo" }, Name = "IDX_prdCostShareMain_SortTag")]
public class prdCostShareMain {

	[Key]
	[StringLength(14)]
	public string BillNo { get; set; } = default!;

	[Required]
	[StringLength(4)]
	public string ClsID { get; set; } = default!;

	public int CostMonth { get; set; }

	public int ChangeDate { get; set; }

	// ShareType and ParamShareType are raw short codes, and no range is enforced on them here.
	public short ShareType { get; set; }

	[Column(TypeName = "money")]
	public decimal LabourCost { get; set; }

	[Column(TypeName = "money")]
	public decimal FactoryBurden { get; set; }

	[Column(TypeName = "money")]
	public decimal PrevLabourCost { get; set; }

	[Column(TypeName = "money")]
	public decimal PrevFactoryBurden { get; set; }

	[Required]
	[StringLength(10)]
	public string Maker { get; set; } = default!;

	[Required]
	[StringLength(10)]
	public string Permitter { get; set; } = default!;

	public short MergeOutState { get; set; }

	public short ParamShareType { get; set; }

	[Required]
	[StringLength(20)]
	public string MakerID { get; set; } = default!;

	[Required]
	[StringLength(20)]
	public string PermitterID { get; set; } = default!;

}
