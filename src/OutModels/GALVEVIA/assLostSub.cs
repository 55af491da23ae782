/*
 * Maps assLostSub line rows keyed by Flag, LostNo and RowNo together, with Flag and LostNo
 * matching the types and 14-character length in assLostMain. Each line names an AssID, a money
 * LostAmount, a subject and a department.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("assLostSub")]
public class assLostSub
{
    [Key]
    public Int16 Flag { get; set; }

    [Key]
    [StringLength(14)]
    public string LostNo { get; set; }

    [Key]
    public int RowNo { get; set; }

    public Int16 SerNo { get; set; }

    [Required]
    [StringLength(20)]
    public string AssID { get; set; }

    [Column(TypeName = "money")]
    public decimal LostAmount { get; set; }

    [Required]
    [StringLength(16)]
    public string SubjectID { get; set; }

    [Required]
    [StringLength(8)]
    public string DepartID { get; set; }

    [Required]
    [StringLength(4000)]
    public string Remark { get; set; }

}
