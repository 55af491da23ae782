/*
 * Maps the detail rows of table HrmGatherSalarySub. For a Flag, BillNo and RowNo, each row holds
 * the department, transfer subject and salary item, Amount and NAmount, check and pay-transfer
 * flags, and the salary class.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmGatherSalarySub")]
    public class HrmGatherSalarySub
    {
        /// <summary>
        /// Flag, BillNo and RowNo carry [Key], which matches the Flag and BillNo pair of
        /// HrmGatherSalaryMain. SerNo is not marked.
        /// </summary>
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        public int SerNo { get; set; }
        [Key]
        public int RowNo { get; set; }

        /// <summary>
        /// DepartID allows only 8 characters here, against 20 in the insurance gather tables.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }

        [Required]
        [StringLength(20)]
        public string TranSubject { get; set; }

        [Required]
        [StringLength(20)]
        public string SalaryItemID { get; set; }

        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        [Column(TypeName = "money")]
        public decimal NAmount { get; set; }
        public bool HasCheck { get; set; }
        public bool IsPayTran { get; set; }

        [Required]
        [StringLength(10)]
        public string SalaryClass { get; set; }
    }
}
