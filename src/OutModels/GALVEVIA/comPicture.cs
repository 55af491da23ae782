/*
 * Maps the comPicture table as a plain entity keyed by a 38-character picID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("comPicture")]
public class comPicture
{
    [Key]
    [StringLength(38)]
    public string picID { get; set; }

    public Int16 picType { get; set; }

    [Required]
    [StringLength(50)]
    public string picName { get; set; }

    /// <summary>
    /// Picture is a byte array stored in the SQL Server image column type, and unlike picName and
    /// Memo it has no [Required].
    /// </summary>
    [Column(TypeName = "image")]
    public byte[] Picture { get; set; }

    [Required]
    [StringLength(400)]
    public string Memo { get; set; }

    public int RefCount { get; set; }

    [Column(TypeName = "money")]
    public decimal Step { get; set; }

    public bool JustSize { get; set; }
}
