/*
 * Maps one prdVaryMain row for Entity Framework Core, keyed by VaryID alone, so each VaryID
 * appears once here. The other prdVary classes key on VaryID plus further columns and can hold
 * many rows per VaryID. The class has only properties: int date fields, money-typed quantities,
 * double cost and ratio fields, short mode codes, bool switches and required length-limited
 * strings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("prdVaryMain")]
public class prdVaryMain
{
    [Key]
    [StringLength(14)]
    public string VaryID { get; set; } = null!;

    /// <summary>
    /// VaryDate, EffectDate, InvalidDate, RealEffectDate and RealInvalidDate are stored as ints,
    /// not DateTime. EF Core applies no date conversion, so any ordering or range check runs on the
    /// raw numbers.
    /// </summary>
    public int VaryDate { get; set; }

    public int EffectDate { get; set; }

    public bool IsEffect { get; set; }

    /// <summary>
    /// Every [Required] string here is NOT NULL in the schema but starts as null despite the null!
    /// initializer. DataAnnotations validation also rejects an empty string for [Required], though
    /// EF Core does not run that validation on save.
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string VaryReason { get; set; } = null!;

    [Required]
    [StringLength(12)]
    public string VaryMan { get; set; } = null!;

    [Required]
    [StringLength(40)]
    public string ProductID { get; set; } = null!;

    [Required]
    [StringLength(200)]
    public string ProductName { get; set; } = null!;

    [Column(TypeName = "money")]
    public decimal BatchAmount { get; set; }

    public int PerDays { get; set; }

    [Column(TypeName = "money")]
    public decimal DailyProdtQty { get; set; }

    [Column(TypeName = "money")]
    public decimal LowestProdtQty { get; set; }

    public short NorProdtMode { get; set; }

    [Required]
    [StringLength(8)]
    public string NorProdtLine { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string NorProdtFact { get; set; } = null!;

    /// <summary>
    /// The per-batch costs and PriceOfProc are doubles while WorkTimeOfBatch is a money decimal, so
    /// C# arithmetic mixing them needs an explicit conversion.
    /// </summary>
    public double ManCostOfBatch { get; set; }

    public double MakeCostOfBatch { get; set; }

    [Column(TypeName = "money")]
    public decimal WorkTimeOfBatch { get; set; }

    public double CureFeeOfBatch { get; set; }

    public double PriceOfProc { get; set; }

    public short ChargeMode { get; set; }

    [Required]
    [StringLength(4)]
    public string CurrID { get; set; } = null!;

    [Required]
    [StringLength(8)]
    public string MeasureOfWeight { get; set; } = null!;

    /// <summary>
    /// WeightOfUnit is a non-nullable money column here, while prdVaryPgm.WeightOfUnit is decimal?,
    /// so copying a value from that class needs a fallback for null.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal WeightOfUnit { get; set; }

    [Required]
    [StringLength(4000)]
    public string Remark { get; set; } = null!;

    [Required]
    [StringLength(10)]
    public string Maker { get; set; } = null!;

    public int InvalidDate { get; set; }

    [Required]
    [StringLength(10)]
    public string Permitter { get; set; } = null!;

    [Required]
    [StringLength(38)]
    public string BomPic { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string MakerID { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; } = null!;

    [Required]
    [StringLength(4)]
    public string ClsID { get; set; } = null!;

    public int VaryTime { get; set; }

    [Required]
    [StringLength(10)]
    public string CurVersion { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string PicID { get; set; } = null!;

    public bool MatsCanBeChanged { get; set; }

    public bool ProcCanBeChanged { get; set; }

    public bool UseProducerCapa { get; set; }

    [Required]
    [StringLength(50)]
    public string UDef1 { get; set; } = null!;

    [Required]
    [StringLength(50)]
    public string UDef2 { get; set; } = null!;

    public short MergeOutState { get; set; }

    public bool PriceOfTax { get; set; }

    [Required]
    [StringLength(8)]
    public string DepartID { get; set; } = null!;

    [Required]
    [StringLength(8)]
    public string SUnitID { get; set; } = null!;

    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }

    public double UnitRelation { get; set; }

    /// <summary>
    /// Detail is limited to a single character, whereas prdVaryMat.Detail allows 4000.
    /// </summary>
    [Required]
    [StringLength(1)]
    public string Detail { get; set; } = null!;

    [Required]
    [StringLength(8)]
    public string EUnitID { get; set; } = null!;

    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }

    public double EUnitRelation { get; set; }

    public short PrepareDays { get; set; }

    [Column(TypeName = "money")]
    public decimal BaseProdQty { get; set; }

    public short ProdtType { get; set; }

    public bool HasCheck { get; set; }

    [Required]
    [StringLength(12)]
    public string PersonID { get; set; } = null!;

    public short ProdtStatus { get; set; }

    public int RealInvalidDate { get; set; }

    public int RealEffectDate { get; set; }

    public bool UsePerms { get; set; }

    public bool UseLOMats { get; set; }

    public short MulWareInType { get; set; }

    [Column(TypeName = "money")]
    public decimal SingleWeight { get; set; }

    [Required]
    [StringLength(8)]
    public string SingleUnit { get; set; } = null!;

    [Required]
    [StringLength(12)]
    public string RouteID { get; set; } = null!;

    public bool IsPrdGradeBom { get; set; }

    public bool PrdGradeCanBeChanged { get; set; }

    public bool IsVirtualMat { get; set; }
}
