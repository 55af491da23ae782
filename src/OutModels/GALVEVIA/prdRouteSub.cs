/*
 * Maps one row of the prdRouteSub table, with RouteID and RowNO both carrying [Key], so rows under
 * one route are told apart by RowNO. SerNO is a separate ordering value and is not part of the
 * key, so two rows may share a SerNO.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Policy;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 工艺流程子档
    /// </summary>
    [Table("prdRouteSub")]
    public class prdRouteSub
    {
        [Key]
        [StringLength(12)]
        public string RouteID{ get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [Key]
        public int RowNO{ get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        public int SerNO{ get; set; }

        [Required]
        [StringLength(4)]
        public string MkPgmID{ get; set; }

        [Required]
        [StringLength(400)]
        public string Memo{ get; set; }
    }
}
