/*
 * Maps assDetail rows keyed by AssID and PertainEqID together, so each pair appears once, with a
 * money quantity and a remark.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("assDetail")]
public class assDetail
{
    [Key]
    [StringLength(20)]
    public string AssID { get; set; }

    [Key]
    [StringLength(20)]
    public string PertainEqID { get; set; }

    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    [Required]
    [StringLength(4000)]
    public string Remark { get; set; }

}
