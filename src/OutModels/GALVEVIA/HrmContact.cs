/*
 * Maps the HrmContact table for Entity Framework Core, holding one contact record per person,
 * address name and row number.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("HrmContact")]
public class HrmContact
{
    /// <summary>
    /// PersonID, AddressName and RowNO all carry [Key], so a row is identified only by the three
    /// values together.
    /// </summary>
    [Key]
    [StringLength(12)]
    public string PersonID { get; set; }

    [Key]
    [StringLength(20)]
    public string AddressName { get; set; }

    /// <summary>
    /// [Required] makes this a NOT NULL column, so a missing address has to be saved as an empty
    /// string rather than null.
    /// </summary>
    [Required]
    [StringLength(60)]
    public string ContactdrAddress { get; set; }

    [Required]
    [StringLength(15)]
    public string ContactMobilePhone { get; set; }

    [Required]
    [StringLength(10)]
    public string ContactPostCode { get; set; }

    [Required]
    [StringLength(20)]
    public string ContactTelePhone { get; set; }

    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }

    [Key]
    public short RowNO { get; set; }

    public short BelreVanIndex { get; set; }
}
