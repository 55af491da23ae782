/*
 * Describes one comEIPBillOpinion row keyed by ProgId, BillNo and RowNo together, holding a user,
 * a double time value, an action name and an opinion text.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comEIPBillOpinion")]
    public class comEIPBillOpinion
    {
        [Key]
        [StringLength(60)]
        public string ProgId { get; set; }

        [Key]
        [StringLength(40)]
        public string BillNo { get; set; }

        [Key]
        public int RowNo { get; set; }

        [Required]
        [StringLength(20)]
        public string UserId { get; set; }

        [Required]
        [StringLength(10)]
        public string UserName { get; set; }

        /// <summary>
        /// Inside this class the simple name DateTime refers to this double property, so
        /// System.DateTime must be written out in full here.
        /// </summary>
        public double DateTime { get; set; }

        [Required]
        [StringLength(20)]
        public string ActionName { get; set; }

        [Required]
        [StringLength(4000)]
        public string Opinion { get; set; }
    }
}
