/*
 * Maps the hrmCurrentInsurance table for Entity Framework Core: insurance change rows per person
 * and family member, with change type, begin and end dates, rates, and company and personal money.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("hrmCurrentInsurance")]
public class hrmCurrentInsurance
{
    /// <summary>
    /// Flag, PersonID, RowNo and FamilyName all carry [Key], so a row is identified by the four
    /// together; SerNO is not part of the key.
    /// </summary>
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// This PersonID column allows at most 10 characters.
    /// </summary>
    [Key]
    [StringLength(10)]
    public string PersonID { get; set; }

    [Key]
    public short RowNo { get; set; }

    public short SerNO { get; set; }

    [Key]
    [StringLength(20)]
    public string FamilyName { get; set; }

    public short InsurID { get; set; }

    public short ChangeType { get; set; }

    public int BeginDate { get; set; }

    [Column(TypeName = "money")]
    public decimal ChangeMoneny { get; set; }

    [Required]
    [StringLength(20)]
    public string IdentityNumber { get; set; }

    public short Reason { get; set; }

    public double PayRate { get; set; }

    public double CoRate { get; set; }

    public double PeRate { get; set; }

    public int EndDate { get; set; }

    public short JoinType { get; set; }

    [Column(TypeName = "money")]
    public decimal PeMoney { get; set; }

    [Column(TypeName = "money")]
    public decimal CoMoney { get; set; }

    [Required]
    [StringLength(20)]
    public string SubsidyDegree { get; set; }

    public bool PeDeduct { get; set; }

    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }
}
