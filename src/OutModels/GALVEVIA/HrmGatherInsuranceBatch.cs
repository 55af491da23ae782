/*
 * Maps EF Core rows of table HrmGatherInsuranceBatch. Each row links a BillNo to a source bill
 * row, given by SourceBillNo and SourceRowNo, and carries that source's person, department,
 * insurance item, transfer ID and money amounts. The class holds data only, with no methods or
 * shared state.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmGatherInsuranceBatch")]
    public class HrmGatherInsuranceBatch
    {
        /// <summary>
        /// BillNo, SourceBillNo and SourceRowNo all carry [Key], so these three columns are the
        /// ones marked as identifying a row. RowNo and ParentRowNo are plain values outside that
        /// key.
        /// </summary>
        [Key]
        [StringLength(20)]
        public string BillNo { get; set; }

        public int RowNo { get; set; }
        public int ParentRowNo { get; set; }
        [Key]
        [StringLength(20)]
        public string SourceBillNo { get; set; }
        [Key]
        public int SourceRowNo { get; set; }
        [Required]
        [StringLength(20)]
        public string SourcePersonID { get; set; }
        [Required]
        [StringLength(20)]
        public string SourceDepartID { get; set; }
        [Required]
        [StringLength(20)]
        public string SourceInsItems { get; set; }
        /// <summary>
        /// The money column type is the SQL Server money type, which keeps four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SourceCompMoney { get; set; }
        [Column(TypeName = "money")]
        public decimal SourcePerMoney { get; set; }
        [Required]
        [StringLength(20)]
        public string SourceInsTransID { get; set; }
    }
}
