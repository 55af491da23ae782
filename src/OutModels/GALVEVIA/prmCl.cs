/*
 * Maps an entity keyed by ClsID. There is no Table attribute, so EF Core's convention names the
 * table.
 */
namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class prmCl
    {

        /// <summary>
        /// At most 10 characters, the same limit as PrmObj.ClsID, so any value held there fits
        /// here.
        /// </summary>
        [Key]
        [StringLength(10)]
        public string ClsID { get; set; }

        [Required]
        [StringLength(30)]
        public string ClsName { get; set; }

        [Required]
        [StringLength(400)]
        public string Remark { get; set; }
        public short MergeOutState { get; set; }
    }
}
