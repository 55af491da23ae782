/*
 * Maps one row of the prdRouteMain table, keyed by a 12-character RouteID. prdRouteSub uses a
 * RouteID of the same width, so its rows can be matched to a row here by value, though no
 * navigation property links the two.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Policy;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 工艺流程主档
    /// </summary>
    [Table("prdRouteMain")]
    public class prdRouteMain
    {
        [Key]
        [StringLength(12)]
        public string RouteID{ get; set; }

        [Required]
        [StringLength(20)]
        public string RouteName{ get; set; }

        [Required]
        [StringLength(6)]
        public string ProdClassID{ get; set; }

        [Required]
        [StringLength(400)]
        public string Memo{ get; set; }

        public short MergeOutState{ get; set; }
    }
}
