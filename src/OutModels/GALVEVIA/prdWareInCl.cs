/*
 * Maps an entity keyed by a WareInID of at most four characters. There is no Table attribute, so
 * EF Core's naming convention chooses the table.
 */
namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class prdWareInCl
    {

        /// <summary>
        /// At most four characters, the same limit as WareInClass in prdWareIn and prdWareInBad.
        /// </summary>
        [Key]
        [StringLength(4)]
        public string WareInID { get; set; }

        [Required]
        [StringLength(20)]
        public string WareInName { get; set; }

        [Required]
        [StringLength(6)]
        public string UseWare { get; set; }

        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }
        public short MergeOutState { get; set; }
    }
}
