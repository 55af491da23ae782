/*
 * Maps one row keyed by a 4-character TakeClsID, holding a name, a 16-character DebitSubject, a
 * remark and MergeOutState.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Policy;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Without a [Table] attribute, EF Core picks this entity's table name by its conventions.
    /// </summary>
    public class prdTakeCl
    {
        [Key]
        [StringLength(4)]
        public string TakeClsID{ get; set; }

        [Required]
        [StringLength(20)]
        public string TakeClsName{ get; set; }

        [Required]
        [StringLength(16)]
        public string DebitSubject{ get; set; }

        [Required]
        [StringLength(4000)]
        public string Remark{ get; set; }

        public short MergeOutState{ get; set; }
    }
}
