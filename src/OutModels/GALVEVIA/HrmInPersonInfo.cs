/*
 * Maps table HrmInPersonInfo, rows pairing a Source with a Dest and an SField with a DField. Each
 * row also holds a data set index, a default value, auto-increment, required and primary-key
 * flags, and srPgID.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// [Keyless]: EF Core reads these rows without tracking them, so nothing here is saved back
    /// through the change tracker.
    /// </summary>
    [Keyless]
    [Table("HrmInPersonInfo")]
    public class HrmInPersonInfo
    {
        [Required]
        [StringLength(50)]
        public string Source { get; set; }

        [Required]
        [StringLength(50)]
        public string Dest { get; set; }
        public short DataSetIndex { get; set; }

        [Required]
        [StringLength(50)]
        public string DField { get; set; }

        [Required]
        [StringLength(50)]
        public string SField { get; set; }

        [Required]
        [StringLength(100)]
        public string DefaultValue { get; set; }
        /// <summary>
        /// AutoInc and Require are shorts, while IsPKField is a bool.
        /// </summary>
        public short AutoInc { get; set; }
        public short Require { get; set; }
        public bool IsPKField { get; set; }

        [Required]
        [StringLength(50)]
        public string srPgID { get; set; }
    }
}
