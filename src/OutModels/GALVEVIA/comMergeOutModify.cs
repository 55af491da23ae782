/*
 * Maps comMergeOutModify as keyless, so Entity Framework Core queries it without tracking rows for
 * save. A unique index on PkValues then ProgID allows one State row per pair.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA
{
    [Keyless]
    [Table("comMergeOutModify")]
    [Index(nameof(PkValues), nameof(ProgID), Name = "IDX_comMergeOutModify_Index1", IsUnique = true)]
    public class comMergeOutModify
    {
        [Required]
        [StringLength(40)]
        public String ProgID { get; set; } = null!;
        [Required]
        [StringLength(200)]
        public String PkValues { get; set; } = null!;
        public Int16 State { get; set; }
    }
}
