/*
 * Maps a row of comOutputFmtMain naming an output format, keyed by Flag and FmtID, with its file
 * name, position option, merge type and state, and a separator string of up to 10 characters.
 * comOutputFmtSub rows carry the same Flag and FmtID keys.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace AppCore.OutModels.GALVEVIA;
[Table("comOutputFmtMain")]
public class comOutputFmtMain
{
    [Key]
    public short Flag { get; set; }

    [Key]
    [StringLength(6)]
    public string FmtID { get; set; }

    [Required]
    [StringLength(40)]
    public string FmtName { get; set; }

    [Required]
    [StringLength(100)]
    public string FileName { get; set; }

    public bool AddPosition { get; set; }

    public short MergeType { get; set; }

    [Required]
    [StringLength(10)]
    public string CompartSymbol { get; set; }

    public short MergeOutState { get; set; }
}
