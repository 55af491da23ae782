/*
 * Describes stored query parameters identified by ParameterNo and Flag. Each row carries the
 * maker, the owning system and program with their IDs and names, a memo, a required condition
 * text, optional SQL and example text, a term ID and a merge state.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("comParameterSQL")]
public class comParameterSQL
{
    [Key]
    [StringLength(20)]
    public string ParameterNo { get; set; } = null!;

    /// <summary>
    /// Flag is also marked [Key], so one ParameterNo can have several rows that differ only in
    /// Flag.
    /// </summary>
    [Key]
    public short Flag { get; set; }

    [Required]
    [StringLength(20)]
    public string MakerID { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string Maker { get; set; } = null!;

    [Required]
    [StringLength(400)]
    public string Memo { get; set; } = null!;

    public short SysID { get; set; }

    [Required]
    [StringLength(50)]
    public string ProgID { get; set; } = null!;

    [Required]
    [StringLength(4000)]
    public string ConditionText { get; set; } = null!;

    /// <summary>
    /// text is SQL Server's legacy large-text type. Unlike the required columns, SQL and Example
    /// may be NULL and have no length limit.
    /// </summary>
    [Column(TypeName = "text")]
    public string? SQL { get; set; }

    [Required]
    [StringLength(20)]
    public string SysName { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string ProgName { get; set; } = null!;

    public bool InputSQL { get; set; }

    [Column(TypeName = "text")]
    public string? Example { get; set; }

    [Required]
    [StringLength(4)]
    public string TermID { get; set; } = null!;

    public short MergeOutState { get; set; }
}
