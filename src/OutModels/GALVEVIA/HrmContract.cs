/*
 * Maps the HrmContract table for Entity Framework Core: contract rows for a person, keyed by
 * PersonID and RowNO together, with the begin and end dates held as integers.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("HrmContract")]
public class HrmContract
{
    [Key]
    [StringLength(12)]
    public string PersonID { get; set; }

    [Key]
    public short RowNO { get; set; }

    public short SerNO { get; set; }

    public int BeginDate { get; set; }

    public int EndDate { get; set; }

    public short ContractType { get; set; }

    public short ContractLong { get; set; }

    [Required]
    [StringLength(20)]
    public string Memo { get; set; }

    /// <summary>
    /// Holds up to 38 characters, and [Required] keeps the column NOT NULL.
    /// </summary>
    [Required]
    [StringLength(38)]
    public string FileGUID { get; set; }

    public bool IsInitData { get; set; }
}
