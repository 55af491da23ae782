/*
 * Maps the detail rows of table HrmGatherInsuranceSub. For a BillNo and RowNo, each row holds the
 * department, insurance transfer ID and insurance ID, company and personal amounts with their Na
 * counterparts, a check flag and a rate.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmGatherInsuranceSub")]
    public class HrmGatherInsuranceSub
    {
        /// <summary>
        /// BillNo and RowNo carry [Key]; SerNo does not, so it is not part of the marked identity.
        /// </summary>
        [Key]
        [StringLength(20)]
        public string BillNo { get; set; }

        public int SerNo { get; set; }
        [Key]
        public int RowNo { get; set; }

        [Required]
        [StringLength(20)]
        public string DepartID { get; set; }

        [Required]
        [StringLength(20)]
        public string InsTransID { get; set; }

        [Required]
        [StringLength(20)]
        public string InsuranceID { get; set; }

        [Column(TypeName = "money")]
        public decimal CompAmount { get; set; }

        [Column(TypeName = "money")]
        public decimal PerAmount { get; set; }

        [Column(TypeName = "money")]
        public decimal NaCompAmount { get; set; }

        [Column(TypeName = "money")]
        public decimal NaPerAmount { get; set; }

        public bool HasCheck { get; set; }
        /// <summary>
        /// Rate is a double, a binary floating type, unlike the amount columns, which are decimal.
        /// </summary>
        public double Rate { get; set; }
    }
}
