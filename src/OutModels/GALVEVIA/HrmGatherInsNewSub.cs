/*
 * Maps the HrmGatherInsNewSub table for Entity Framework Core: the detail rows of a bill, keyed by
 * BillNo and RowNo together, each with a department, insurance IDs and amounts.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("HrmGatherInsNewSub")]
public class HrmGatherInsNewSub
{
    [Key]
    [StringLength(20)]
    public string BillNo { get; set; }

    public int SerNo { get; set; }

    [Key]
    public int RowNo { get; set; }

    [Required]
    [StringLength(8)]
    public string DepartID { get; set; }

    [Required]
    [StringLength(20)]
    public string InsTransID { get; set; }

    [Required]
    [StringLength(20)]
    public string InsuranceID { get; set; }

    /// <summary>
    /// SQL Server money keeps four decimal places and ranges to about 922 trillion either side of
    /// zero; the same holds for the three amounts below.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal CompAmount { get; set; }

    [Column(TypeName = "money")]
    public decimal PerAmount { get; set; }

    [Column(TypeName = "money")]
    public decimal NaCompAmount { get; set; }

    [Column(TypeName = "money")]
    public decimal NaPerAmount { get; set; }

    public bool HasCheck { get; set; }

    public double Rate { get; set; }
}
