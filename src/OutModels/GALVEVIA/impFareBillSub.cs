using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// impFareBillSub:键 : Flag+FareBillNo不能修改
///
/// </summary>

[Table("impFareBillSub")]
public class impFareBillSub
{
    /// <summary>
    /// The key here is Flag plus FareBillNo, the same as the header, so at most one line can be
    /// stored per bill. SerNo is not part of the key. Amount and Tax use the money column type,
    /// while TaxRate is double. AccSubjectID holds at most 14 characters, and Memo holds 4000. Both
    /// are Required.
    /// </summary>
    public impFareBillSub() { }
    /// <summary>
    /// Flag
    /// </summary>

    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// FareBillNo
    /// </summary>
    [Key]
    [StringLength(14)]
    public string FareBillNo { get; set; }

    /// <summary>
    /// SerNo
    /// </summary>

    public short SerNo { get; set; }

    /// <summary>
    /// TypeID
    /// </summary>
    [Required]
    [StringLength(6)]
    public string TypeID { get; set; }

    /// <summary>
    /// Amount
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Amount { get; set; }

    /// <summary>
    /// Memo
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }

    /// <summary>
    /// TaxRate
    /// </summary>

    public double TaxRate { get; set; }

    /// <summary>
    /// Tax
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Tax { get; set; }

    /// <summary>
    /// AccSubjectID
    /// </summary>
    [Required]
    [StringLength(14)]
    public string AccSubjectID { get; set; }
}
