/*
 * Maps comPrePayApplySub2LYJ rows, keyed by BillNo together with RowNo.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("comPrePayApplySub2LYJ")]
public class comPrePayApplySub2LYJ
{
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    [Key]
    public Int16 RowNo { get; set; }

    /// <summary>
    /// ParentRowNo is a plain short with no foreign key declared, so any link to another row is
    /// kept only by the code that writes it.
    /// </summary>
    public Int16 ParentRowNo { get; set; }

    public Int16 SerNo { get; set; }

    [Required]
    [StringLength(15)]
    public string PayApplyBillNo { get; set; }

    [Column(TypeName = "money")]
    public decimal OffsetTotal { get; set; }

    [Column(TypeName = "money")]
    public decimal OffsetLocalTotal { get; set; }
}
