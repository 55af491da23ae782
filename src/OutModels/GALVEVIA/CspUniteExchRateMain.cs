/*
 * Maps CspUniteExchRateMain rows: one per eight-character UniteRange, naming a three-character
 * base currency and a memo of up to 100 characters.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("CspUniteExchRateMain")]
public class CspUniteExchRateMain {
    [Key, StringLength(8)]
    public string UniteRange { get; set; }
    [Required, StringLength(3)]
    public string BaseCurrID { get; set; }
    [Required, StringLength(100)]
    public string Memo { get; set; }
    public short MergeOutState { get; set; }
    
}
