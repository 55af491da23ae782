/*
 * Maps the ComMultiDeliveryMail table for Entity Framework Core. The [Key] markers on BillNo,
 * RowNo and Flag are spread through the class, and together they identify a row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComMultiDeliveryMail")]
    public class ComMultiDeliveryMail
    {
        [Key]
        [StringLength(14)]
        public String BillNo { get; set; } = null!;
        public Int16 Status { get; set; }
        [Required]
        [StringLength(20)]
        public String CustID { get; set; } = null!;
        [Required]
        [StringLength(16)]
        public String invoiceNo { get; set; } = null!;
        [Required]
        [StringLength(80)]
        public String Email { get; set; } = null!;
        /// <summary>
        /// Remark is an int column here, not text, and SendTimeOdB stores its time as a string of
        /// up to 50 characters.
        /// </summary>
        public int Remark { get; set; }
        [Required]
        [StringLength(50)]
        public String SendTimeOdB { get; set; } = null!;
        [Key]
        public int RowNo { get; set; }
        public int SerNo { get; set; }
        public int ParentRowNo { get; set; }
        [Key]
        public Int16 Flag { get; set; }
    }
}
