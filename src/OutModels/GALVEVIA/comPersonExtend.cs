/*
 * Maps one row of the comPersonExtend table onto a flat entity with no methods or navigation
 * properties, so all reading and writing goes through whatever Entity Framework Core context
 * registers it. Each string carries [StringLength], which EF Core uses as the column's maximum
 * length and validation uses as a limit. Most strings also carry [Required], so they must be
 * non-null when saved. Dates such as FormalDate, EntryDate and BargainBDate are held as int rather
 * than DateTime, so any conversion to a calendar date happens outside this class.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("comPersonExtend")]
public class comPersonExtend
{
    /// <summary>
    /// PersonID is the single key and allows at most 10 characters, while
    /// comPersonSchooling.PersonID allows 20, so an ID of 11 to 20 characters fits there but not
    /// here.
    /// </summary>
    [Key]
    [StringLength(10)]
    public string PersonID { get; set; }

    [Required]
    [StringLength(50)]
    public string HomePlace { get; set; }

    public int FormalDate { get; set; }

    /// <summary>
    /// System.Int16 and short are one type, so WorkState here and MergeOutState below both hold
    /// values from -32768 to 32767.
    /// </summary>
    public Int16 WorkState { get; set; }

    [Required]
    [StringLength(10)]
    public string Schooling { get; set; }

    [Required]
    [StringLength(20)]
    public string Passport { get; set; }

    public Int16 Escuage { get; set; }

    [Required]
    [StringLength(10)]
    public string Folk { get; set; }

    [Required]
    [StringLength(10)]
    public string JobSch { get; set; }

    [Required]
    [StringLength(30)]
    public string CardNo { get; set; }

    public int BodyCheckDate { get; set; }

    public int EntryDate { get; set; }

    public int MaturityDate { get; set; }

    [Required]
    [StringLength(30)]
    public string ApproveID { get; set; }

    [Required]
    [StringLength(10)]
    public string DefiDegree { get; set; }

    [Required]
    [StringLength(10)]
    public string InsuDegree { get; set; }

    [Required]
    [StringLength(20)]
    public string HealthInsu { get; set; }

    [Required]
    [StringLength(20)]
    public string LaborInsu { get; set; }

    [Required]
    [StringLength(20)]
    public string TechTitle { get; set; }

    [Required]
    [StringLength(50)]
    public string School { get; set; }

    [Required]
    [StringLength(20)]
    public string Professional { get; set; }

    [Required]
    [StringLength(20)]
    public string Polity { get; set; }

    [Required]
    [StringLength(20)]
    public string Degree { get; set; }

    [Required]
    [StringLength(60)]
    public string Address3 { get; set; }

    [Required]
    [StringLength(60)]
    public string Address4 { get; set; }

    [Required]
    [StringLength(60)]
    public string Address5 { get; set; }

    [Required]
    [StringLength(30)]
    public string Phone2 { get; set; }

    [Required]
    [StringLength(30)]
    public string Phone3 { get; set; }

    [Required]
    [StringLength(30)]
    public string Phone4 { get; set; }

    [Required]
    [StringLength(30)]
    public string Phone5 { get; set; }

    [Required]
    [StringLength(50)]
    public string UsrDef3 { get; set; }

    [Required]
    [StringLength(20)]
    public string UsrDef4 { get; set; }

    [Required]
    [StringLength(50)]
    public string UsrDef5 { get; set; }

    [Required]
    [StringLength(50)]
    public string UsrDef6 { get; set; }

    [Required]
    [StringLength(20)]
    public string ForeignLevel { get; set; }

    public short MergeOutState { get; set; }

    [Required]
    [StringLength(6)]
    public string ZipCode1 { get; set; }

    [Required]
    [StringLength(6)]
    public string ZipCode2 { get; set; }

    [Required]
    [StringLength(6)]
    public string ZipCode3 { get; set; }

    [Required]
    [StringLength(6)]
    public string ZipCode4 { get; set; }

    [Required]
    [StringLength(6)]
    public string ZipCode5 { get; set; }

    [Required]
    [StringLength(12)]
    public string EagerContacter { get; set; }

    public int BargainBDate { get; set; }

    public int BargainEDate { get; set; }

    /// <summary>
    /// The term columns sit beside BargainBDate and BargainEDate, but nothing in this class derives
    /// one pair from the other, so each is saved exactly as set.
    /// </summary>
    public short BargainTermYear { get; set; }

    public short BargainTermMonth { get; set; }

    public short Probation { get; set; }

    public bool NeedChkAttend { get; set; }

    /// <summary>
    /// PersonPic has the same 38-character limit as comPicture.picID, but no navigation property or
    /// foreign key links the two here.
    /// </summary>
    [Required]
    [StringLength(38)]
    public string PersonPic { get; set; }
}
