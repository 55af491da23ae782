/*
 * Maps the ComMDDetailA table for Entity Framework Core, with the same columns as ComMDDetailCA
 * and ComMDDetailDum. Flag, BillNo and RowNo all carry [Key], so the three together identify a
 * row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComMDDetailA")]
    public class ComMDDetailA
    {
        [Key]
        public int Flag { get; set; }
        [Key]
        [StringLength(14)]
        public String BillNo { get; set; } = null!;
        [Key]
        public int RowNo { get; set; }
        public int SerNo { get; set; }
        /// <summary>
        /// The null! initialisers only quiet nullable warnings, so a new instance holds null in
        /// these strings until they are set or loaded.
        /// </summary>
        [Required]
        [StringLength(1)]
        public String MDCode { get; set; } = null!;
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
