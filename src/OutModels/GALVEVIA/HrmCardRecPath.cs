/*
 * Maps the HrmCardRecPath table for Entity Framework Core: each row, keyed by a short ID, holds a
 * Used flag, a card format code and a path.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmCardRecPath")]
    public class HrmCardRecPath
    {

        [Key]
        public short ID { get; set; }

        public bool Used { get; set; }

        [Required]
        [StringLength(10)]
        public string CardFmtID { get; set; }

        /// <summary>
        /// Required makes the column non-null, and StringLength caps it at 256 characters.
        /// </summary>
        [Required]
        [StringLength(256)]
        public string Path { get; set; }

        public HrmCardRecPath() { }

    }
}
