/*
 * Maps the hrmFamily table for Entity Framework Core: family members of a person with relation, ID
 * card number, contact details, birthday, and health insurance and foster flags.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("hrmFamily")]
public class hrmFamily
{
    /// <summary>
    /// PersonID, RowNO and Name carry [Key], so a row is identified by the three together; SerNO is
    /// not part of the key, and Name allows at most 10 characters.
    /// </summary>
    [Key]
    [StringLength(12)]
    public string PersonID { get; set; }

    [Key]
    public short RowNO { get; set; }

    public short SerNO { get; set; }

    [Key]
    [StringLength(10)]
    public string Name { get; set; }

    [Required]
    [StringLength(12)]
    public string Relation { get; set; }

    [Required]
    [StringLength(20)]
    public string IDCardNo { get; set; }

    public bool HealthInsu { get; set; }

    [Required]
    [StringLength(15)]
    public string FamilyPhone { get; set; }

    [Required]
    [StringLength(50)]
    public string LetterAddress { get; set; }

    [Required]
    [StringLength(10)]
    public string FamilyPost { get; set; }

    [Required]
    [StringLength(400)]
    public string Memo { get; set; }

    public int Brithday { get; set; }

    public bool IsInitData { get; set; }

    public bool Foster { get; set; }

    [Required]
    [StringLength(40)]
    public string FosterMemo { get; set; }
}
