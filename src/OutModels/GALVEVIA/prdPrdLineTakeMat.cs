/*
 * Maps the keyless prdPrdLineTakeMat table, one row per product taken for a make order, with its
 * quantity and a replacement flag. EF Core reads these rows untracked and cannot save changes to
 * them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

///<summary>
///生产线取料表
///</summary>
[Keyless]
[Table("prdPrdLineTakeMat")]
public class prdPrdLineTakeMat
{
    public short MkOrdType { get; set; }
    [Required,StringLength(15)]
    public string MkOrdNO { get; set; }
    [Column(TypeName = "money")]
    public decimal TakeMatQty { get; set; }
    [Required,StringLength(40)]
    public string ProdID { get; set; }
    public bool IsReplace { get; set; }
    [Required,StringLength(300)]
    public string MainConfigNo { get; set; }
}
