/*
 * Describes one comDBTableRecord row holding a field name, type codes, a size, a remark and a
 * display name. Only FormatID and RowNO carry [Key], so ProgIDFlag and DatasetIndex are not part
 * of the row's identity.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comDBTableRecord")]
    public class comDBTableRecord
    {
        public int ProgIDFlag { get; set; }

        public short DatasetIndex { get; set; }

        [Required]
        [StringLength(100)]
        public string FieldName { get; set; }

        public short FieldType { get; set; }

        public int FieldSize { get; set; }

        /// <summary>
        /// Up to 4000 characters, and empty text fails default validation.
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }

        public bool IsPrimaryKey { get; set; }

        [Required]
        [StringLength(50)]
        public string FieldDisplayName { get; set; }

        public bool IsRequire { get; set; }

        [Key]
        [StringLength(20)]
        public string FormatID { get; set; }

        [Required]
        [StringLength(50)]
        public string FieldRealType { get; set; }

        [Key]
        public int RowNO { get; set; }
    }
}
