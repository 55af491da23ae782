/*
 * Entity Framework mapping for HrmPayGatherSalarySub rows keyed by BillNo plus RowNo, each with an
 * 8-character DepartID and two money amounts. Unlike HrmPayGatherSalary, it has no AccID, bank or
 * account columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmPayGatherSalarySub")]
    public class HrmPayGatherSalarySub
    {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        public int SerNo { get; set; }
        [Key]
        public int RowNo { get; set; }
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        [Column(TypeName = "money")]
        public decimal NAmount { get; set; }
    }
}
