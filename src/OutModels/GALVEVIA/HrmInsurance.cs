/*
 * Maps table HrmInsurance, rows keyed by BillNo and RowNo. Each row gives a salary item, a base
 * count, a cut type and rates, a memo, company and personal amounts, and BelreVanIndex.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA {
    [Table("HrmInsurance")]
    public class HrmInsurance {
        [Key]
        [StringLength(20)]
        public string BillNo { get; set; }
        [Key]
        public int RowNo { get; set; }
        public int SerNo { get; set; }

        [Required]
        [StringLength(20)]
        public string SalaryItemID { get; set; }
        [Column(TypeName = "money")]
        public decimal BaseCount { get; set; }
        public short CutType { get; set; }
        /// <summary>
        /// CutRate, SelfRate and CompRate are doubles, while BaseCount, CoAmount and PersonAmount
        /// are decimal. C# has no implicit conversion between the two, so any product of a rate and
        /// an amount needs an explicit cast.
        /// </summary>
        public double CutRate { get; set; }
        public double SelfRate { get; set; }
        public double CompRate { get; set; }

        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        [Column(TypeName = "money")]
        public decimal CoAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal PersonAmount { get; set; }
        public short BelreVanIndex { get; set; }
    }
}
