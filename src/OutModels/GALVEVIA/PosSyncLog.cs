/*
 * Maps a keyless log table of ProgID, PkValue, error text and an update time. EF Core can only
 * read these rows through queries. UpdateTime is a string of up to 100 characters, so it sorts as
 * text and not as a date.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Keyless]
    [Table("PosSyncLog")]
    public class PosSyncLog
    {
        [Required]
        [StringLength(40)]
        public string ProgID { get; set; }
        [Required]
        [StringLength(200)]
        public string PkValue { get; set; }
        [Required]
        [StringLength(100)]
        public string UpdateTime { get; set; }
        [Required]
        [StringLength(4000)]
        public string ErrMsg { get; set; }
    }
}
