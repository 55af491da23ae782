/*
 * Maps cspOffsetModel rows: one per four-character ModelID, the same width as ModelID in
 * cspModelDetail and cspModelUnit. Each row has a name and smallint CreateType, MergeOutState and
 * SelectUnit codes.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("cspOffsetModel")]
public class cspOffsetModel {
    [Key, StringLength(4)]
    public string ModelID { get; set; }
    [Required, StringLength(50)]
    public string ModelName { get; set; }
    public short CreateType { get; set; }
    public short MergeOutState { get; set; }
    public short SelectUnit { get; set; }
    
}
