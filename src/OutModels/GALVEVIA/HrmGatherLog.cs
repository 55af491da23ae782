/*
 * Maps table HrmGatherLog, log rows with a date, time, user, action, memo, file name, size,
 * modification stamp and error flag.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// With [Keyless], EF Core can query these rows but never tracks them, so they are not
    /// inserted, updated or deleted through the change tracker. RowNo is not a key here.
    /// </summary>
    [Keyless]
    [Table("HrmGatherLog")]
    public class HrmGatherLog
    {
        public int RowNo { get; set; }
        public int GatherDate { get; set; }

        [Required]
        [StringLength(8)]
        public string TimeGather { get; set; }

        [Required]
        [StringLength(10)]
        public string GatherUser { get; set; }

        [Required]
        [StringLength(10)]
        public string Action { get; set; }

        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

        public short Flag { get; set; }

        [Required]
        [StringLength(256)]
        public string FileName { get; set; }

        /// <summary>
        /// Size is kept as text of up to 20 characters, not as a number.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string Size { get; set; }

        public int ModDate { get; set; }

        [Required]
        [StringLength(8)]
        public string ModTime { get; set; }
        public bool IsError { get; set; }
    }
}
