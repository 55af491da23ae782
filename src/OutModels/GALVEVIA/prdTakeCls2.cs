/*
 * Maps one row of the prdTakeCls2 table, keyed by a 4-character ClsID. It has the columns of
 * prdTakeCl plus a CreditSubject, and the two subject codes share the 16-character limit.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Policy;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("prdTakeCls2")]
    public class prdTakeCls2
    {
        [Key]
        [StringLength(4)]
        public string ClsID{ get; set; }

        [Required]
        [StringLength(20)]
        public string ClsName{ get; set; }

        [Required]
        [StringLength(16)]
        public string DebitSubject{ get; set; }

        /// <summary>
        /// CreditSubject is [Required] like DebitSubject, so both must be set before a row passes
        /// validation.
        /// </summary>
        [Required]
        [StringLength(16)]
        public string CreditSubject{ get; set; }

        [Required]
        [StringLength(4000)]
        public string Remark{ get; set; }

        public short MergeOutState{ get; set; }
    }
}
