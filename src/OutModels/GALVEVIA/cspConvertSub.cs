/*
 * Maps cspConvertSub rows for EF Core: each pairs a 3-character ConvertID with an ItemID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspConvertSub")]
    public class cspConvertSub
    {
        [Key]
        [StringLength(3)]
        public string ConvertID { get; set; } = null!;

        /// <summary>
        /// RowNo and SerNo are short here, not int as in most of the other entities.
        /// </summary>
        [Key]
        public short RowNo { get; set; }

        public short SerNo { get; set; }

        [Required]
        [StringLength(20)]
        public string ItemID { get; set; } = null!;
    }
}
