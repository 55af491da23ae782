/*
 * Maps the detail rows of table HrmInsTransSub, keyed by BillNo and RowNo. Each row gives an
 * InsuranceID with separate company and personal subject columns and a check flag.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmInsTransSub")]
    public class HrmInsTransSub
    {
        [Key]
        [StringLength(20)]
        public string BillNo { get; set; }
        [Key]
        public int RowNo { get; set; }
        public int SerNo { get; set; }

        [Required]
        [StringLength(20)]
        public string InsuranceID { get; set; }

        /// <summary>
        /// No [Column] name is given, so by EF Core convention the names SubjuectComp and
        /// SubjuectPer are also the column names, and renaming the properties changes the mapping.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string SubjuectComp { get; set; }

        [Required]
        [StringLength(20)]
        public string SubjuectPer { get; set; }
        public bool HasCheck { get; set; }
    }
}
