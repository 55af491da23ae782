/*
 * Maps rows of comOutputFmtSub, keyed by Flag, FmtID and RowNo. Each row describes one field: its
 * order, name, length, default value, prefix and postfix, fill style, position, start and end
 * positions, and a remark.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace AppCore.OutModels.GALVEVIA;
[Table("comOutputFmtSub")]
public class comOutputFmtSub
{
    [Key]
    public short Flag { get; set; }

    [Key]
    [StringLength(6)]
    public string FmtID { get; set; }

    /// <summary>
    /// RowNo is a short, so rows under one format can be numbered only up to 32767.
    /// </summary>
    [Key]
    public short RowNo { get; set; }

    public short SerNo { get; set; }

    public short FldOrder { get; set; }

    [Required]
    [StringLength(20)]
    public string FldName { get; set; }

    public short FldLength { get; set; }

    [Required]
    [StringLength(400)]
    public string DefaultValue { get; set; }

    [Required]
    [StringLength(10)]
    public string Prefix { get; set; }

    public short FillStyle { get; set; }

    public short Position { get; set; }

    public bool Declen { get; set; }

    public short FldPos { get; set; }

    /// <summary>
    /// Remark allows 4000 characters, the widest StringLength in these classes.
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Remark { get; set; }

    [Required]
    [StringLength(10)]
    public string Postfix { get; set; }

    public short FldPosEnd { get; set; }
}
