/*
 * Describes one comDefineReportName row, pairing Flag and SourceNo as a joint key with a required
 * ReportName of up to 100 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comDefineReportName")]
    public class comDefineReportName
    {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(50)]
        public string SourceNo { get; set; }

        [Required]
        [StringLength(100)]
        public string ReportName { get; set; }
    }
}
