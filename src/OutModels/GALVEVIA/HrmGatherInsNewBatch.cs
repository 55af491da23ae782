/*
 * Maps the HrmGatherInsNewBatch table for Entity Framework Core, linking a bill to source bill
 * rows and copying each source's person, department, insurance items and company and personal
 * amounts.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("HrmGatherInsNewBatch")]
public class HrmGatherInsNewBatch
{
    /// <summary>
    /// BillNo, SourceBillNo and SourceRowNo carry [Key], so a source row appears at most once per
    /// bill; RowNo and ParentRowNo are not part of the key.
    /// </summary>
    [Key]
    [StringLength(20)]
    public string BillNo { get; set; }

    public int RowNo { get; set; }

    public int ParentRowNo { get; set; }

    [Key]
    [StringLength(20)]
    public string SourceBillNo { get; set; }

    [Key]
    public int SourceRowNo { get; set; }

    [Required]
    [StringLength(12)]
    public string SourcePersonID { get; set; }

    [Required]
    [StringLength(8)]
    public string SourceDepartID { get; set; }

    [Required]
    [StringLength(20)]
    public string SourceInsItems { get; set; }

    [Column(TypeName = "money")]
    public decimal SourceCompMoney { get; set; }

    [Column(TypeName = "money")]
    public decimal SourcePerMoney { get; set; }

    [Required]
    [StringLength(20)]
    public string SourceInsTransID { get; set; }
}
