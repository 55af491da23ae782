/*
 * Maps a fare class row identified by Flag and FareClassID together; FareClassName is its only
 * column that may hold null.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore; namespace AppCore.OutModels.GALVEVIA
{
    public class impFareMean
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(6)]
        public string FareClassID { get; set; } = null!;
        [StringLength(20)]
        public string? FareClassName { get; set; }
        /// <summary>
        /// Has no [Required], but as a non-nullable string in a nullable-enabled project EF Core
        /// still maps it NOT NULL.
        /// </summary>
        [StringLength(8)]
        public string AccSubjectID { get; set; } = null!;
        [StringLength(4000)]
        public string Memo { get; set; } = null!;
    }
}
