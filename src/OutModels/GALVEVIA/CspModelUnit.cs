/*
 * Maps cspModelUnit rows, which link a four-character ModelID to UnitID values. Flag, ModelID and
 * RowNO are all marked [Key], so together they identify a row; SerNO is plain data.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("cspModelUnit")]
public class cspModelUnit {
    [Key]
    public short Flag { get; set; }
    [Key, StringLength(4)]
    public string ModelID { get; set; }
    [Key]
    public short RowNO { get; set; }
    public short SerNO { get; set; }
    [Required, StringLength(20)]
    public string UnitID { get; set; }
    
}
