/*
 * Maps assSubSetSub, keyed by AssSubID and DepartID together, giving one DepreSubID for each
 * subject and department pair.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("assSubSetSub")]
public class assSubSetSub
{
    [Key]
    [StringLength(16)]
    public string AssSubID { get; set; }

    [Key]
    [StringLength(8)]
    public string DepartID { get; set; }

    [Required]
    [StringLength(16)]
    public string DepreSubID { get; set; }

}
