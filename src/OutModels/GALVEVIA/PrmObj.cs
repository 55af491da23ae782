/*
 * Maps the PrmObj table to an Entity Framework Core entity with one row per ObjID. The attributes
 * set each string's maximum length, and Required makes a column NOT NULL.
 */
namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("PrmObj")]
    public class PrmObj
    {

        /// <summary>
        /// ObjID alone is the key, so no two rows can share it, and it holds at most 10 characters.
        /// </summary>
        [Key]
        [StringLength(10)]
        public string ObjID { get; set; }

        [Required]
        [StringLength(30)]
        public string ObjName { get; set; }

        [Required]
        [StringLength(10)]
        public string ClsID { get; set; }

        [Required]
        [StringLength(400)]
        public string Remark { get; set; }
        public short MergeOutState { get; set; }
    }
}
