/*
 * Maps table HrmInsuranceGrade, base counts keyed by SalaryItemID, RowNo and SerNo, all three
 * marked [Key], with a memo and merge state.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA {
    [Table("HrmInsuranceGrade")]
    public class HrmInsuranceGrade {
        [Key]
        [StringLength(20)]
        public string SalaryItemID { get; set; }
        [Key]
        public short RowNo { get; set; }
        [Key]
        public short SerNo { get; set; }
        /// <summary>
        /// BaseCount uses the money type, so it keeps four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BaseCount { get; set; }

        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        public short MergeOutState { get; set; }
    }
}
