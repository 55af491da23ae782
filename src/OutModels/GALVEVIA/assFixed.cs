/*
 * Maps the assFixed table for Entity Framework Core, one row per AssID, as plain properties. Its
 * ClassID, SourceID, PlaceID and AssSubID columns use the same lengths as the keys of assClass,
 * assSource, assPlace and assSubSetMain. Dates and months are integers, amounts and quantities are
 * money, and rates are single- or double-precision floats.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("assFixed")]
public class assFixed
{
    [Key]
    [StringLength(20)]
    public string AssID { get; set; }

    [Required]
    [StringLength(30)]
    public string AssName { get; set; }

    [Required]
    [StringLength(16)]
    public string AssSubID { get; set; }

    [Required]
    [StringLength(6)]
    public string ClassID { get; set; }

    public Int16 LostWay { get; set; }

    public Int16 UseYears { get; set; }

    /// <summary>
    /// WorkMonths and the other month totals are stored as money, so fractional months keep four
    /// decimal places.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal WorkMonths { get; set; }

    public Int16 OldUseLimit { get; set; }

    public Int16 NewUseLimit { get; set; }

    [Required]
    [StringLength(8)]
    public string WorkUnit { get; set; }

    [Required]
    [StringLength(30)]
    public string AssSpec { get; set; }

    public int AcquireDate { get; set; }

    public int EnterAccDate { get; set; }

    [Required]
    [StringLength(3)]
    public string SourceID { get; set; }

    [Column(TypeName = "money")]
    public decimal PrimeQuantity { get; set; }

    [Required]
    [StringLength(8)]
    public string Unit { get; set; }

    /// <summary>
    /// CurrID is limited to three characters here, while AssRentMain allows twenty.
    /// </summary>
    [Required]
    [StringLength(3)]
    public string CurrID { get; set; }

    /// <summary>
    /// ExchRate is a double, mapped to SQL float, so it keeps binary floating-point rounding,
    /// unlike the money columns.
    /// </summary>
    public double ExchRate { get; set; }

    [Column(TypeName = "money")]
    public decimal PrimeAmount { get; set; }

    [Column(TypeName = "money")]
    public decimal CurAmount { get; set; }

    /// <summary>
    /// NetRate and LostRate are C# float, mapped to SQL real, which holds only about seven
    /// significant digits.
    /// </summary>
    public float NetRate { get; set; }

    [Column(TypeName = "money")]
    public decimal CurSurplus { get; set; }

    public Int16 CurState { get; set; }

    [Column(TypeName = "money")]
    public decimal LostedWorkMonths { get; set; }

    [Column(TypeName = "money")]
    public decimal TotalQuantity { get; set; }

    [Column(TypeName = "money")]
    public decimal TotalCost { get; set; }

    [Column(TypeName = "money")]
    public decimal TotalWorkMonths { get; set; }

    [Column(TypeName = "money")]
    public decimal TotalSurplus { get; set; }

    [Column(TypeName = "money")]
    public decimal TotalLostAmount { get; set; }

    /// <summary>
    /// The Init columns are a set apart from the Total columns, and nothing in this class keeps the
    /// two in step.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal InitQuantity { get; set; }

    [Column(TypeName = "money")]
    public decimal InitCost { get; set; }

    [Column(TypeName = "money")]
    public decimal InitSurplus { get; set; }

    [Column(TypeName = "money")]
    public decimal InitWorkMonths { get; set; }

    [Column(TypeName = "money")]
    public decimal InitLostAmount { get; set; }

    [Required]
    [StringLength(8)]
    public string UseDepartID { get; set; }

    [Required]
    [StringLength(4)]
    public string PlaceID { get; set; }

    [Required]
    [StringLength(12)]
    public string KeepPersonID { get; set; }

    [Required]
    [StringLength(12)]
    public string UsePersonID { get; set; }

    [Required]
    [StringLength(30)]
    public string Manufacturer { get; set; }

    [Required]
    [StringLength(20)]
    public string ProviderID { get; set; }

    [Required]
    [StringLength(25)]
    public string Phone { get; set; }

    [Required]
    [StringLength(20)]
    public string BarCode { get; set; }

    /// <summary>
    /// StringLength(4000) maps to nvarchar(4000), the longest nvarchar below the MAX type, and
    /// Required makes the column NOT NULL.
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Remark { get; set; }

    public int NewlyMonth { get; set; }

    public float LostRate { get; set; }

    public int FirstMonth { get; set; }

    public int LastMonth { get; set; }

    /// <summary>
    /// ChartPic holds up to 38 characters of text, not image data.
    /// </summary>
    [Required]
    [StringLength(38)]
    public string ChartPic { get; set; }

    public Int16 MergeOutState { get; set; }

    public int PanNo { get; set; }

    [Required]
    [StringLength(20)]
    public string RentID { get; set; }

    [Column(TypeName = "money")]
    public decimal EstimatedAsset { get; set; }

}
