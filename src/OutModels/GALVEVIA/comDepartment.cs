/*
 * Describes one comDepartment row keyed by DepartID alone, with names, counts, settings and other
 * identifiers. ParentID has the same eight-character limit as DepartID, but no attribute requires
 * it to name an existing department.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comDepartment")]
    public class comDepartment
    {
        [Key]
        [StringLength(8)]
        public string DepartID { get; set; }

        [Required]
        [StringLength(30)]
        public string DepartName { get; set; }

        [Required]
        [StringLength(40)]
        public string EngName { get; set; }

        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        /// <summary>
        /// Female and Male are shorts, so counts above 32767 cannot be stored.
        /// </summary>
        public short Female { get; set; }

        public short Male { get; set; }

        [Required]
        [StringLength(10)]
        public string JobSch { get; set; }

        public short MergeOutState { get; set; }

        public bool UsePerms { get; set; }

        [Required]
        [StringLength(20)]
        public string SalaryTypeID { get; set; }

        [Required]
        [StringLength(10)]
        public string HrmJobSchID { get; set; }

        public short BelreVanIndex { get; set; }

        public bool IsOverTimeApp { get; set; }

        [Required]
        [StringLength(6)]
        public string ReportCompID { get; set; }

        [Required]
        [StringLength(8)]
        public string ParentID { get; set; }

        [Required]
        [StringLength(50)]
        public string RealID { get; set; }

        [Required]
        [StringLength(11)]
        public string CalID { get; set; }

        public bool IsStoped { get; set; }

        /// <summary>
        /// A 38-character string, not a System.Guid, so its format is not checked by type. 38
        /// characters fits the braced form that Guid.ToString("B") produces.
        /// </summary>
        [Required]
        [StringLength(38)]
        public string GUID { get; set; }
    }
}
