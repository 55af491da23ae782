/*
 * Describes one comExperience row keyed by PersonID and SerNo together, so one PersonID can have
 * many rows told apart by SerNo. BeginDate and EndDate are plain ints, and no attribute requires
 * EndDate to fall on or after BeginDate.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comExperience")]
    public class comExperience
    {
        [Key]
        [StringLength(10)]
        public string PersonID { get; set; }

        [Key]
        public short SerNo { get; set; }

        [Required]
        [StringLength(40)]
        public string CoName { get; set; }

        [Required]
        [StringLength(20)]
        public string PositionName { get; set; }

        public int BeginDate { get; set; }

        public int EndDate { get; set; }

        [Column(TypeName = "money")]
        public decimal Salary { get; set; }

        [Required]
        [StringLength(20)]
        public string LeaveCausation { get; set; }

        [Required]
        [StringLength(20)]
        public string Memo { get; set; }
    }
}
