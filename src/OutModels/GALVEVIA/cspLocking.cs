/*
 * Lock rows marked [Key] on FuncTag, RangeID, UnitID and IP, each recording a computer name and a
 * double LockTime.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspLocking")]
    public class cspLocking
    {
        [Key]
        public short FuncTag { get; set; }

        [Key]
        [StringLength(8)]
        public string RangeID { get; set; }

        [Key]
        [StringLength(20)]
        public string UnitID { get; set; }

        /// <summary>
        /// The 20-character limit fits dotted IPv4 text (at most 15 characters) but not full IPv6
        /// text (up to 39 characters).
        /// </summary>
        [Key]
        [StringLength(20)]
        public string IP { get; set; }

        [Required]
        [StringLength(30)]
        public string ComputerName { get; set; }

        public double LockTime { get; set; }
    }
}
