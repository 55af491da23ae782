/*
 * Maps comPrePayApplySubLYJ rows keyed by BillNo and RowNo together, so one bill number can carry
 * many rows told apart by RowNo. Each row holds a PersonID, offset amounts in money columns and a
 * HasOffset flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("comPrePayApplySubLYJ")]
public class comPrePayApplySubLYJ
{
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    [Key]
    public Int16 RowNo { get; set; }

    public Int16 SerNo { get; set; }

    [Required]
    [StringLength(12)]
    public string PersonID { get; set; }

    [Column(TypeName = "money")]
    public decimal OffsetTotal { get; set; }

    [Column(TypeName = "money")]
    public decimal OffsetLocalTotal { get; set; }

    public bool HasOffset { get; set; }

    [Required]
    [StringLength(400)]
    public string Memo { get; set; }
}
