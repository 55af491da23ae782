/*
 * Maps one row for Entity Framework Core, keyed by a 6-character ClsID. With no [Table] attribute,
 * the table name comes from EF Core conventions rather than from this class.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Policy;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 制造费用分摊方式
    /// </summary>
    public class prdShareCl
    {
        [Key]
        [StringLength(6)]
        public string ClsID{ get; set; }

        [Required]
        [StringLength(20)]
        public string ClsName{ get; set; }

        [Required]
        [StringLength(4000)]
        public string Remark{ get; set; }

        public short MergeOutState{ get; set; }

        /// <summary>
        /// ShareType and ShareBy also appear with the same short type on prdShareCostMain.
        /// </summary>
        public short ShareType{ get; set; }

        public short ShareBy{ get; set; }
    }
}
