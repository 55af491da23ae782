using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// impAASub:键 : Flag+AABillNo+RowNo不能修改
///
/// </summary>

[Table("impAASub")]
public class impAASub
{
    /// <summary>
    /// This is one line of an import bill. Rows are identified by Flag, AABillNo and RowNo. RowNo
    /// is a short, so a bill can hold at most 32767 positive row numbers. SerNo is not part of the
    /// key and can repeat. FromNO and FromRow hold the source document number and row, with FromNO
    /// limited to 15 characters. Cost and amount fields use the money column type. ImportTax,
    /// CargoTax and the insurance and business tax rates are double, not decimal, which differs
    /// from ImportTax on impAAMain. DeclareQty, LegalQty and LegalQtyB are quantities even though
    /// they use the money column type. Every string is Required, including Details at up to 4000
    /// characters and Mark at up to 4.
    /// </summary>
    public impAASub() { }
    /// <summary>
    /// Flag
    /// </summary>

    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// AABillNo
    /// </summary>
    [Key]
    [StringLength(14)]
    public string AABillNo { get; set; }

    /// <summary>
    /// RowNo
    /// </summary>

    [Key]
    public short RowNo { get; set; }

    /// <summary>
    /// SerNo
    /// </summary>

    public short SerNo { get; set; }

    /// <summary>
    /// PruchaseNo
    /// </summary>
    [Required]
    [StringLength(15)]
    public string PruchaseNo { get; set; }

    /// <summary>
    /// Specific
    /// </summary>
    [Required]
    [StringLength(60)]
    public string Specific { get; set; }

    /// <summary>
    /// ShareCost
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ShareCost { get; set; }

    /// <summary>
    /// Details
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Details { get; set; }

    /// <summary>
    /// CargoBulk
    /// </summary>

    public double CargoBulk { get; set; }

    /// <summary>
    /// Weight
    /// </summary>

    public double Weight { get; set; }

    /// <summary>
    /// PriceWithTax
    /// </summary>
    [Column(TypeName = "money")]
    public decimal PriceWithTax { get; set; }

    /// <summary>
    /// SpecFrtg
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SpecFrtg { get; set; }

    /// <summary>
    /// SpecFee
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SpecFee { get; set; }

    /// <summary>
    /// ImportTax
    /// </summary>

    public double ImportTax { get; set; }

    /// <summary>
    /// CargoTax
    /// </summary>

    public double CargoTax { get; set; }

    /// <summary>
    /// FreightCost
    /// </summary>
    [Column(TypeName = "money")]
    public decimal FreightCost { get; set; }

    /// <summary>
    /// PremiumCost
    /// </summary>
    [Column(TypeName = "money")]
    public decimal PremiumCost { get; set; }

    /// <summary>
    /// TaxCost
    /// </summary>
    [Column(TypeName = "money")]
    public decimal TaxCost { get; set; }

    /// <summary>
    /// ExpenseCost
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ExpenseCost { get; set; }

    /// <summary>
    /// RealPayment
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RealPayment { get; set; }

    /// <summary>
    /// TranType
    /// </summary>

    public short TranType { get; set; }

    /// <summary>
    /// FromNO
    /// </summary>
    [Required]
    [StringLength(15)]
    public string FromNO { get; set; }

    /// <summary>
    /// FromRow
    /// </summary>

    public short FromRow { get; set; }

    /// <summary>
    /// CIQNO
    /// </summary>
    [Required]
    [StringLength(15)]
    public string CIQNO { get; set; }

    /// <summary>
    /// InsurRate
    /// </summary>

    public double InsurRate { get; set; }

    /// <summary>
    /// InsurRateEx
    /// </summary>

    public double InsurRateEx { get; set; }

    /// <summary>
    /// BusiTaxRate
    /// </summary>

    public double BusiTaxRate { get; set; }

    /// <summary>
    /// Mark
    /// </summary>
    [Required]
    [StringLength(4)]
    public string Mark { get; set; }

    /// <summary>
    /// impMlAmount
    /// </summary>
    [Column(TypeName = "money")]
    public decimal impMlAmount { get; set; }

    /// <summary>
    /// TotalFee
    /// </summary>
    [Column(TypeName = "money")]
    public decimal TotalFee { get; set; }

    /// <summary>
    /// DeclareQty
    /// </summary>
    [Column(TypeName = "money")]
    public decimal DeclareQty { get; set; }

    /// <summary>
    /// LegalQty
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LegalQty { get; set; }

    /// <summary>
    /// AccBookID
    /// </summary>
    [Required]
    [StringLength(12)]
    public string AccBookID { get; set; }

    /// <summary>
    /// LegalQtyB
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LegalQtyB { get; set; }

    /// <summary>
    /// IsOdd
    /// </summary>

    public bool IsOdd { get; set; }

    /// <summary>
    /// BoxID
    /// </summary>
    [Required]
    [StringLength(20)]
    public string BoxID { get; set; }

    /// <summary>
    /// HasBox
    /// </summary>

    public bool HasBox { get; set; }

    /// <summary>
    /// HasCharacter
    /// </summary>

    public bool HasCharacter { get; set; }

    /// <summary>
    /// HasPic
    /// </summary>

    public bool HasPic { get; set; }

    /// <summary>
    /// BoxQty
    /// </summary>

    public int BoxQty { get; set; }

    /// <summary>
    /// MatchNo
    /// </summary>
    [Required]
    [StringLength(20)]
    public string MatchNo { get; set; }

    /// <summary>
    /// IsManu
    /// </summary>

    public bool IsManu { get; set; }
}
