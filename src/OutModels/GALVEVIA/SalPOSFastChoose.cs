/*
 * Maps the SalPOSFastChoose table to an Entity Framework Core entity keyed on BillNO alone.
 */
namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("SalPOSFastChoose")]
    public class SalPOSFastChoose
    {

        /// <summary>
        /// BillNO is the only key column, so each bill has at most one row here; RowID is stored
        /// but does not tell rows apart.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }
        public int UpdateKey { get; set; }
        public int RowID { get; set; }

        [Required]
        [StringLength(20)]
        public string TabName { get; set; }

        [Required]
        [StringLength(20)]
        public string FastChooseName { get; set; }
    }
}
