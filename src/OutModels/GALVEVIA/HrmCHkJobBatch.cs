/*
 * Maps HrmCHkJobBatch rows keyed by PersonID with FormDate and ToDate. One person can therefore
 * hold several rows that differ in either date. JobID is required.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;
    [Table("HrmCHkJobBatch")]
    public class HrmCHkJobBatch
    {
        public int SerNo { get; set; }

        [Key]
        [StringLength(20)]
        public string PersonID { get; set; } = null!;

        [Key]
        public int FormDate { get; set; }

        [Key]
        public int ToDate { get; set; }

        [Required]
        [StringLength(20)]
        public string JobID { get; set; } = null!;

        public short BelreVanIndex { get; set; }
    }
