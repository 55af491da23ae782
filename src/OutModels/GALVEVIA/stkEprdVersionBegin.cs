/*
 * Maps stkEprdVersionBegin: a quantity, valid date and memo for each combination of ProdID,
 * BatchID and CurVersion, which form the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("stkEprdVersionBegin")]
public class stkEprdVersionBegin
{
    /// <summary>
    /// SerNO is not part of the key, so it can repeat across rows.
    /// </summary>
    public short SerNO { get; set; }

    [Key]
    [StringLength(40)]
    public string ProdID { get; set; }

    [Key]
    [StringLength(60)]
    public string BatchID { get; set; }

    [Key]
    [StringLength(50)]
    public string CurVersion { get; set; }

    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    public int ValidDate { get; set; }

    [Required]
    [StringLength(400)]
    public string Memo { get; set; }
}
