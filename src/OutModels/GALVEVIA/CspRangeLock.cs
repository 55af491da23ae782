/*
 * Maps cspRangeLock rows, one for each RangeID and UnitID pair, which are both marked [Key]. Each
 * row holds a Locked flag, an integer ChangeDate, and the UserID and UserName stored with it.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("cspRangeLock")]
public class cspRangeLock {
    [Key, StringLength(8)]
    public string RangeID { get; set; }
    [Key, StringLength(20)]
    public string UnitID { get; set; }
    public bool Locked { get; set; }
    public int ChangeDate { get; set; }
    [Required, StringLength(20)]
    public string UserID { get; set; }
    [Required, StringLength(20)]
    public string UserName { get; set; }
    
}
