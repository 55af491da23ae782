/*
 * Maps prdProdRec, the production material usage table. Each row records a product issued on a
 * bill against a make order and process row. It also holds the source document, warehouse,
 * quantities in several units, cost price and money, a replacement product and rate, and batch,
 * version and configuration values.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

///<summary>
///生产用料表
///</summary>
[Table("prdProdRec")]
[Index(nameof(MkOrdType), nameof(MkOrdNO), nameof(ProcRowNo), nameof(ReplaceProdID), Name = "IDX_prdProdRec_MatReset")]
[Index(nameof(ProdID), nameof(BillDate), Name = "IDX_prdProdRec_PrdDate")]
[Index(nameof(Flag), nameof(ProdID), nameof(MkOrdNO), nameof(BillDate), Name = "IDX_prdProdRec_ResetTree")]
public class prdProdRec
{
    /// <summary>
    /// Flag, BillNO, RowNO, MkOrdType, ProcRowNo and MainConfigNo carry Key. MkOrdNO is not among
    /// them, although it appears in two of the indexes.
    /// </summary>
    [Key]
    public short Flag { get; set; }
    [Key,StringLength(14)]
    public string BillNO { get; set; }
    /// <summary>
    /// BillDate is last in both IDX_prdProdRec_PrdDate (ProdID, BillDate) and
    /// IDX_prdProdRec_ResetTree (Flag, ProdID, MkOrdNO, BillDate). Those indexes help with date
    /// ranges only once the leading columns are fixed.
    /// </summary>
    public int BillDate { get; set; }
    [Key]
    public int RowNO { get; set; }
    public int SerNO { get; set; }
    [Key]
    public short MkOrdType { get; set; }
    [Required,StringLength(15)]
    public string MkOrdNO { get; set; }
    [Key]
    public int ProcRowNo { get; set; }
    public short FromType { get; set; }
    [Required,StringLength(15)]
    public string FromNo { get; set; }
    public int FromRowNo { get; set; }
    [Required,StringLength(40)]
    public string ProdID { get; set; }
    public bool HaveBatch { get; set; }
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }
    public double CPrice { get; set; }
    [Column(TypeName = "money")]
    public decimal CMoney { get; set; }
    [Required,StringLength(6)]
    public string WareID { get; set; }
    [Column(TypeName = "money")]
    public decimal Weight { get; set; }
    /// <summary>
    /// ReplaceProdID is the last column of the IDX_prdProdRec_MatReset index, after MkOrdType,
    /// MkOrdNO and ProcRowNo. Lookups by make order and process row can therefore narrow to one
    /// replacement product.
    /// </summary>
    [Required,StringLength(40)]
    public string ReplaceProdID { get; set; }
    [Column(TypeName = "money")]
    public decimal ReplaceQty { get; set; }
    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }
    public double Labour { get; set; }
    public double Material { get; set; }
    public double Manufacture { get; set; }
    public double Machining { get; set; }
    public double CLLabour { get; set; }
    public double CLMaterial { get; set; }
    public double CLManufacture { get; set; }
    public double CLMachining { get; set; }
    [Required,StringLength(8)]
    public string sUnitID { get; set; }
    public double UnitRelation { get; set; }
    [Required,StringLength(8)]
    public string EUnitID { get; set; }
    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }
    public double EUnitRelation { get; set; }
    public bool HasCheck { get; set; }
    public double ReplaceRate { get; set; }
    [Required,StringLength(4)]
    public string WareInClass { get; set; }
    [Required,StringLength(20)]
    public string CurVersion { get; set; }
    [Required,StringLength(60)]
    public string BatchID { get; set; }
    [Required,StringLength(300)]
    public string ConfigNO { get; set; }
    [Key,StringLength(300)]
    public string MainConfigNo { get; set; }
    /// <summary>
    /// InMainConfigNo is limited to 20 characters, while ConfigNO and MainConfigNo allow 300.
    /// </summary>
    [Required,StringLength(20)]
    public string InMainConfigNo { get; set; }
    [Required,StringLength(60)]
    public string sBatchID { get; set; }
}
