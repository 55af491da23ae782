/*
 * Stores job-schedule changes for a person in humChangeJobSch, keyed by PersonID and RowNo, each
 * row pairing a ChangeDate with a JobSchID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 员工档案的工作班制变动
/// </summary>
[Table("humChangeJobSch")]
public partial class humChangeJobSch
{

    [Key]
    [StringLength(12)]
    public string PersonID { get; set; } = null!;


    [Key]
    public int RowNo { get; set; }


    public int ChangeDate { get; set; }


    [Required]
    [StringLength(10)]
    public string JobSchID { get; set; } = null!;
}
