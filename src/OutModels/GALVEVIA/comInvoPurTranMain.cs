/*
 * Maps ComInvoPurTranMain header rows keyed by Flag and BillNo. Each row records a bill date, the
 * maker's ID and name, a load date and time, a FilePath of up to 200 characters, a TaxRegNo and a
 * short Status.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComInvoPurTranMain")]
    public class ComInvoPurTranMain
    {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(20)]
        public string BillNo { get; set; }

        public int BillDate { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        [Required]
        [StringLength(10)]
        public string Maker { get; set; }

        /// <summary>
        /// LoadTime is text of at most 8 characters while LoadDate is an int, so date and time are
        /// stored and compared separately.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string LoadTime { get; set; }

        public int LoadDate { get; set; }

        [Required]
        [StringLength(200)]
        public string FilePath { get; set; }

        [Required]
        [StringLength(20)]
        public string TaxRegNo { get; set; }

        public short Status { get; set; }
    }
}
