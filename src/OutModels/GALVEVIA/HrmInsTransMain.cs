/*
 * Maps the header rows of table HrmInsTransMain, keyed by BillNo, with name, subject ID, merge
 * state, check flag and bill date. A non-unique index covers BillDate, then BillNo.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmInsTransMain")]
    [Index(nameof(BillDate), nameof(BillNo), Name = "IDX_HrmInsTransMain_SpeedList")]
    public class HrmInsTransMain
    {
        [Key]
        [StringLength(20)]
        public string BillNo { get; set; }

        [Required]
        [StringLength(50)]
        public string BillName { get; set; }

        [Required]
        [StringLength(16)]
        public string SubjectID { get; set; }

        public short MergeOutState { get; set; }
        public bool HasCheck { get; set; }

        /// <summary>
        /// BillDate is an int, so it compares as a plain number rather than a date.
        /// </summary>
        public int BillDate { get; set; }
    }
}
