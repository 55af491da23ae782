/*
 * Maps the comLinkMan table for Entity Framework Core as person rows keyed by Flag, CustomID and
 * RowNo together. Each row has name, title, department, phone, mobile, email, fax and memo
 * columns, plus a MasterLink flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("comLinkMan")]
    public class comLinkMan
    {
        [Key]
        public Int16 Flag { get; set; }
        [Key]
        [StringLength(20)]
        public String CustomID { get; set; } = null!;
        /// <summary>
        /// RowNo and SerNo are Int16, so one CustomID under one Flag can hold at most 32767
        /// positive RowNo values.
        /// </summary>
        [Key]
        public Int16 RowNo { get; set; }
        public Int16 SerNo { get; set; }
        public bool MasterLink { get; set; }
        [Required]
        [StringLength(20)]
        public String PersonName { get; set; } = null!;
        [Required]
        [StringLength(16)]
        public String ProfTitle { get; set; } = null!;
        [Required]
        [StringLength(30)]
        public String DepartName { get; set; } = null!;
        [Required]
        [StringLength(25)]
        public String Telephone { get; set; } = null!;
        /// <summary>
        /// ExtCode is kept apart from Telephone and is limited to 5 characters.
        /// </summary>
        [Required]
        [StringLength(5)]
        public String ExtCode { get; set; } = null!;
        [Required]
        [StringLength(25)]
        public String Mobile { get; set; } = null!;
        [Required]
        [StringLength(50)]
        public String Email { get; set; } = null!;
        [Required]
        [StringLength(25)]
        public String FaxNo { get; set; } = null!;
        [Required]
        [StringLength(4000)]
        public String Memo { get; set; } = null!;
        public Int16 MergeOutState { get; set; }
    }
}
