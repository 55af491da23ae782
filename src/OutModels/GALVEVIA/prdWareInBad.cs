/*
 * Maps an entity keyed by Flag, WareInNO and RowNo. With no Table attribute, EF Core takes the
 * table name from the context's DbSet property or else from the class name.
 */
namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class prdWareInBad
    {

        /// <summary>
        /// With the three-part key, one Flag and WareInNO pair can own many rows, told apart by
        /// RowNo.
        /// </summary>
        [Key]
        public int Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string WareInNO { get; set; }
        [Key]
        public int RowNo { get; set; }
        /// <summary>
        /// Weight is a money decimal here, while prdWareIn.Weight is a double.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Weight { get; set; }
        public int SerNo { get; set; }

        [Required]
        [StringLength(4)]
        public string WareInClass { get; set; }

        [Required]
        [StringLength(400)]
        public string ItemRemark { get; set; }
    }
}
