using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// impFareBillMain:键 : Flag+FareBillNo不能修改
///
/// </summary>

[Table("impFareBillMain")]
[Index(nameof(FareBillDay), nameof(Flag), nameof(FareBillNo), Name = "IDX_impFareBillMain_INX_impFareBillMain_SortOrder")]
public class impFareBillMain
{
    /// <summary>
    /// This is a freight or expense bill header. Rows are identified by Flag plus FareBillNo, so
    /// neither can be edited in place. The named sort index runs FareBillDay, Flag, FareBillNo in
    /// that order. AANo holds at most 14 characters and can point to an import bill, but it is not
    /// a key here. TotalAmount, Tax, SumWithTax, Discount and OffSet use the money column type,
    /// while ExchRate is double and TaxClass is short. The dates FareBillDay, PrePayDay,
    /// PreEncashDay and InvoiceDay are plain ints. Every string is Required, with CurrID at most 4
    /// characters, MakerID at 8, and InvoiceHeader at 30.
    /// </summary>
    public impFareBillMain() { }
    /// <summary>
    /// Flag
    /// </summary>

    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// FareBillDay
    /// </summary>

    public int FareBillDay { get; set; }

    /// <summary>
    /// FareBillNo
    /// </summary>
    [Key]
    [StringLength(14)]
    public string FareBillNo { get; set; }

    /// <summary>
    /// VoucherNo
    /// </summary>
    [Required]
    [StringLength(14)]
    public string VoucherNo { get; set; }

    /// <summary>
    /// FtyID
    /// </summary>
    [Required]
    [StringLength(10)]
    public string FtyID { get; set; }

    /// <summary>
    /// PersonID
    /// </summary>
    [Required]
    [StringLength(8)]
    public string PersonID { get; set; }

    /// <summary>
    /// GroupID
    /// </summary>
    [Required]
    [StringLength(6)]
    public string GroupID { get; set; }

    /// <summary>
    /// CurrID
    /// </summary>
    [Required]
    [StringLength(4)]
    public string CurrID { get; set; }

    /// <summary>
    /// ExchRate
    /// </summary>

    public double ExchRate { get; set; }

    /// <summary>
    /// MakerID
    /// </summary>
    [Required]
    [StringLength(8)]
    public string MakerID { get; set; }

    /// <summary>
    /// AANo
    /// </summary>
    [Required]
    [StringLength(14)]
    public string AANo { get; set; }

    /// <summary>
    /// TotalAmount
    /// </summary>
    [Column(TypeName = "money")]
    public decimal TotalAmount { get; set; }

    /// <summary>
    /// TaxClass
    /// </summary>

    public short TaxClass { get; set; }

    /// <summary>
    /// Tax
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Tax { get; set; }

    /// <summary>
    /// SumWithTax
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SumWithTax { get; set; }

    /// <summary>
    /// PrePayDay
    /// </summary>

    public int PrePayDay { get; set; }

    /// <summary>
    /// PreEncashDay
    /// </summary>

    public int PreEncashDay { get; set; }

    /// <summary>
    /// Memo
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }

    /// <summary>
    /// Discount
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Discount { get; set; }

    /// <summary>
    /// OffSet
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OffSet { get; set; }

    /// <summary>
    /// InvoiceHeader
    /// </summary>
    [Required]
    [StringLength(30)]
    public string InvoiceHeader { get; set; }

    /// <summary>
    /// InvoiceAddr
    /// </summary>
    [Required]
    [StringLength(50)]
    public string InvoiceAddr { get; set; }

    /// <summary>
    /// UnifiedID
    /// </summary>
    [Required]
    [StringLength(20)]
    public string UnifiedID { get; set; }

    /// <summary>
    /// InvoiceDay
    /// </summary>

    public int InvoiceDay { get; set; }

    /// <summary>
    /// InvoiceNo
    /// </summary>
    [Required]
    [StringLength(20)]
    public string InvoiceNo { get; set; }

    /// <summary>
    /// InvoiceModal
    /// </summary>
    [Required]
    [StringLength(20)]
    public string InvoiceModal { get; set; }
}
