/*
 * Maps comInitSetChangeLog rows, each holding a parameter name and its value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comInitSetChangeLog")]
    public class comInitSetChangeLog
    {
        [Key]
        [StringLength(20)]
        public string ParamName { get; set; }
        [Required]
        [StringLength(8)]
        public string ParamValue { get; set; }
        /// <summary>
        /// ParamName, ChangeTime and ComputerName carry [Key], and ParamValue does not. ChangeTime
        /// is text of up to 40 characters, so any ordering by it compares text rather than times.
        /// </summary>
        [Key]
        [StringLength(40)]
        public string ChangeTime { get; set; }
        [Key]
        [StringLength(50)]
        public string ComputerName { get; set; }
    }
}
