/*
 * Entity for the HumSalaryNoteMail table: one row per person, salary year-month and operator, with
 * the recipient e-mail, send time, status, remark and send count.
 */
namespace AppCore.OutModels.GALVEVIA
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("HumSalaryNoteMail")]
    public class HumSalaryNoteMail
    {
        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }

        [Key]
        [StringLength(20)]
        public string SalaryYearMonth { get; set; }

        [Required]
        [StringLength(80)]
        public string Email { get; set; }

        /// <summary>
        /// The send time is stored as text of up to 50 characters, not as a date type.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string SendDateTime { get; set; }

        public short Status { get; set; }

        [Required]
        [StringLength(400)]
        public string Remark { get; set; }

        public int SendTimes { get; set; }

        /// <summary>
        /// Operator also carries [Key], so one person and month can hold a separate row per
        /// operator.
        /// </summary>
        [Key]
        [StringLength(20)]
        public string Operator { get; set; }
    }
}
