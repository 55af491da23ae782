/*
 * Maps a person record keyed by PersonID. It holds department and group, Chinese and English names
 * and titles, identity and personal data, int dates, addresses, phones, memo and user fields. It
 * also carries state columns such as MergeOutState, DataVer, UsePerms, GUID, IsImport and
 * UpdateKey. Every string is required, so a missing value has to be stored as a string, not NULL.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("comPerson")]
public class comPerson
{
    [Key]
    [StringLength(12)]
    public string PersonID { get; set; } = null!;

    [Required]
    [StringLength(8)]
    public string DepartID { get; set; } = null!;

    [Required]
    [StringLength(10)]
    public string PersonName { get; set; } = null!;

    [Required]
    [StringLength(60)]
    public string EngName { get; set; } = null!;

    [Required]
    [StringLength(6)]
    public string GroupID { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string IdentityNumber { get; set; } = null!;

    /// <summary>
    /// SexDistinction maps to a bit column and allows only two values.
    /// </summary>
    public bool SexDistinction { get; set; }

    [Required]
    [StringLength(16)]
    public string ProfTitle { get; set; } = null!;

    [Required]
    [StringLength(30)]
    public string EngProfTitle { get; set; } = null!;

    /// <summary>
    /// Birthday, OnJobDate, LeaveJobDate and FirstWorkDate are plain int columns, not date types,
    /// so they compare as numbers.
    /// </summary>
    public int Birthday { get; set; }

    public int OnJobDate { get; set; }

    [Required]
    [StringLength(16)]
    public string Nationality { get; set; } = null!;

    [Required]
    [StringLength(16)]
    public string FamilyReg { get; set; } = null!;

    public int LeaveJobDate { get; set; }

    public short MaritalStatus { get; set; }

    [Required]
    [StringLength(60)]
    public string Address1 { get; set; } = null!;

    [Required]
    [StringLength(60)]
    public string Address2 { get; set; } = null!;

    [Required]
    [StringLength(16)]
    public string Phone1 { get; set; } = null!;

    [Required]
    [StringLength(16)]
    public string MobilePhone { get; set; } = null!;

    [Required]
    [StringLength(50)]
    public string Email { get; set; } = null!;

    [Required]
    [StringLength(4000)]
    public string Memo { get; set; } = null!;

    [Required]
    [StringLength(50)]
    public string UsrDef1 { get; set; } = null!;

    [Required]
    [StringLength(50)]
    public string UsrDef2 { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string BloodType { get; set; } = null!;

    [Required]
    [StringLength(15)]
    public string BPMachine { get; set; } = null!;

    [Required]
    [StringLength(10)]
    public string Country { get; set; } = null!;

    [Required]
    [StringLength(10)]
    public string PosiID { get; set; } = null!;

    public short MergeOutState { get; set; }

    /// <summary>
    /// DataVer and UpdateKey are ordinary int columns. Neither has [ConcurrencyCheck] or
    /// [Timestamp], so these attributes do not make EF Core check them when saving.
    /// </summary>
    public int DataVer { get; set; }

    public short BelreVanIndex { get; set; }

    public bool UsePerms { get; set; }

    /// <summary>
    /// A length of 38 fits a GUID in its braced text form, and the value is kept as a string, not a
    /// uniqueidentifier.
    /// </summary>
    [Required]
    [StringLength(38)]
    public string GUID { get; set; } = null!;

    public bool IsImport { get; set; }

    /// <summary>
    /// InitAge uses money, so it holds four decimal places rather than a whole number.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal InitAge { get; set; }

    public int FirstWorkDate { get; set; }

    public int UpdateKey { get; set; }
}
