/*
 * Maps the prdMulCostShare table as an Entity Framework Core entity. Each row pairs a month, an
 * order number and a process row with current and previous quantity and cost figures, all stored
 * as SQL Server money.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("prdMulCostShare")]
public class prdMulCostShare
{
    /// <summary>
    /// UseMonth, MkOrdNo and ProcRowNo all carry Key, so together they form the row's identity.
    /// </summary>
    [Key]
    public int UseMonth { get; set; }
    [Key, StringLength(20)]
    public string MkOrdNo { get; set; }
    [Key]
    public int ProcRowNo { get; set; }
    [Column(TypeName = "money")]
    public decimal CurUseQty { get; set; }
    [Column(TypeName = "money")]
    public decimal CurUseCost { get; set; }
    [Column(TypeName = "money")]
    public decimal CurManCost { get; set; }
    [Column(TypeName = "money")]
    public decimal CurTransMatCost { get; set; }
    [Column(TypeName = "money")]
    public decimal PrevUseQty { get; set; }
    [Column(TypeName = "money")]
    public decimal PrevUseCost { get; set; }
    [Column(TypeName = "money")]
    public decimal PrevManCost { get; set; }
    [Column(TypeName = "money")]
    public decimal PrevTransMatCost { get; set; }
    [Column(TypeName = "money")]
    public decimal CurTranBackMatCost { get; set; }
}
