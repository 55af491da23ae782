/*
 * Describes one row of the ComEIRewardListMail table using DataAnnotations attributes. BillNo,
 * RowNo and Flag each carry [Key], so the row's identity spans all three rather than BillNo alone.
 * The [Required] strings reject null and, under default validation, empty text.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComEIRewardListMail")]
    public class ComEIRewardListMail
    {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        public short Status { get; set; }

        [Required]
        [StringLength(20)]
        public string CustID { get; set; }

        [Required]
        [StringLength(16)]
        public string invoiceNo { get; set; }

        [Required]
        [StringLength(80)]
        public string Email { get; set; }

        [Required]
        [StringLength(400)]
        public string Remark { get; set; }

        [Required]
        [StringLength(50)]
        public string SendTimeOdB { get; set; }

        [Key]
        public int RowNo { get; set; }

        public int SerNo { get; set; }

        public int ParentRowNo { get; set; }

        [Key]
        public short Flag { get; set; }
    }
}
