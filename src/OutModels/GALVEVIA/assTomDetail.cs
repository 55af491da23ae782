/*
 * Maps assTomDetail rows keyed by Flag, TomProjectID and TomMonth, so there is one row per project
 * and month under each Flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("assTomDetail")]
public class assTomDetail
{
    [Key]
    public Int16 Flag { get; set; }

    [Key]
    [StringLength(12)]
    public string TomProjectID { get; set; }

    [Key]
    public int TomMonth { get; set; }

    /// <summary>
    /// RideNum is a C# float (SQL real), unlike SourceNum and Amount, which are money.
    /// </summary>
    public float RideNum { get; set; }

    [Required]
    [StringLength(6)]
    public string TomSourceID { get; set; }

    [Required]
    [StringLength(6)]
    public string TomClsID { get; set; }

    [Column(TypeName = "money")]
    public decimal SourceNum { get; set; }

    [Column(TypeName = "money")]
    public decimal Amount { get; set; }

}
