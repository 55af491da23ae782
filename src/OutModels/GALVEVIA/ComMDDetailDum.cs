/*
 * Maps the ComMDDetailDA table for Entity Framework Core; the [Table] attribute, not the class
 * name, chooses the table. The columns match ComMDDetailA and ComMDDetailCA, and Flag, BillNo and
 * RowNo together form the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComMDDetailDA")]
    public class ComMDDetailDum
    {
        [Key]
        public int Flag { get; set; }
        [Key]
        [StringLength(14)]
        public String BillNo { get; set; } = null!;
        [Key]
        public int RowNo { get; set; }
        public int SerNo { get; set; }
        [Required]
        [StringLength(1)]
        public String MDCode { get; set; } = null!;
        /// <summary>
        /// IdentifyNo is capped at 8 characters, against 20 for BuyerIdentifier in the invoice
        /// tables.
        /// </summary>
        [Required]
        [StringLength(8)]
        public String IdentifyNo { get; set; } = null!;
        [Required]
        [StringLength(80)]
        public String CompanyName { get; set; } = null!;
        [Required]
        [StringLength(100)]
        public String Address { get; set; } = null!;
        [Required]
        [StringLength(26)]
        public String Telephone { get; set; } = null!;
        [Required]
        [StringLength(10)]
        public String FormType { get; set; } = null!;
    }
}
