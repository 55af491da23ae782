/*
 * Maps a ComXMLDTotal row for EF Core: three [Key] properties, a required InvoBillNo of up to 26
 * characters and two money amounts.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComXMLDTotal")]
    public class ComXMLDTotal
    {
        [Key]
        [StringLength(20)]
        public string BillNo { get; set; } = null!;

        [Key]
        public int RowNo { get; set; }

        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; } = null!;

        /// <summary>
        /// Stored as SQL Server money, which keeps four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TaxAmount { get; set; }

        [Column(TypeName = "money")]
        public decimal TotalAmount { get; set; }

        [Key]
        public short Flag { get; set; }
    }
}
