/*
 * Maps the comProdAreaType table as a flat entity with no methods, keyed by a six-character
 * TypeID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("comProdAreaType")]
public class comProdAreaType
{
    [Key]
    [StringLength(6)]
    public string TypeID { get; set; }

    [Required]
    [StringLength(20)]
    public string TypeName { get; set; }

    public short ProdSeries { get; set; }

    public short ProdForm { get; set; }

    [Required]
    [StringLength(6)]
    public string ClassID { get; set; }

    /// <summary>
    /// Six length columns, ProdLen1 to ProdLen6, are followed by five ProdIsSep flags and five
    /// ProdSep strings, one fewer than the lengths. Nothing in this class checks the lengths or
    /// ties them to the separators.
    /// </summary>
    public short ProdLen1 { get; set; }

    public short ProdLen2 { get; set; }

    public short ProdLen3 { get; set; }

    public short ProdLen4 { get; set; }

    public short ProdLen5 { get; set; }

    public short ProdLen6 { get; set; }

    public bool ProdIsSep1 { get; set; }

    public bool ProdIsSep2 { get; set; }

    public bool ProdIsSep3 { get; set; }

    public bool ProdIsSep4 { get; set; }

    public bool ProdIsSep5 { get; set; }

    /// <summary>
    /// Each ProdSep column is [Required] with a one-character limit, so it must be non-null even
    /// where its ProdIsSep flag is false.
    /// </summary>
    [Required]
    [StringLength(1)]
    public string ProdSep1 { get; set; }

    [Required]
    [StringLength(1)]
    public string ProdSep2 { get; set; }

    [Required]
    [StringLength(1)]
    public string ProdSep3 { get; set; }

    [Required]
    [StringLength(1)]
    public string ProdSep4 { get; set; }

    [Required]
    [StringLength(1)]
    public string ProdSep5 { get; set; }

    public Int16 MergeOutState { get; set; }
}
