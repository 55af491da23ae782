/*
 * Maps the hrmExperience table for Entity Framework Core: work history per person with company,
 * position, dates, a money salary and a memo. PersonID, RowNO and SerNo together form the key, and
 * PersonID here allows 10 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("hrmExperience")]
public class hrmExperience
{
    [Key]
    [StringLength(10)]
    public string PersonID { get; set; }

    [Key]
    public short RowNO { get; set; }

    [Key]
    public short SerNo { get; set; }

    [Required]
    [StringLength(40)]
    public string CoName { get; set; }

    [Required]
    [StringLength(20)]
    public string PositionName { get; set; }

    public int BeginDate { get; set; }

    public int EndDate { get; set; }

    [Column(TypeName = "money")]
    public decimal Salary { get; set; }

    [Required]
    [StringLength(400)]
    public string Memo { get; set; }
}
