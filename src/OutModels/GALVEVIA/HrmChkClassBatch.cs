/*
 * Maps HrmChkClassBatch rows, one per PersonID and TodayDate pair. ClassID is the only nullable
 * string, so a row can be saved with ClassID left null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;
    
    [Table("HrmChkClassBatch")]
    public class HrmChkClassBatch
    {
        public int SerNo { get; set; }

        [Key]
        [StringLength(20)]
        public string PersonID { get; set; } = null!;

        [Key]
        public int TodayDate { get; set; }

        [StringLength(20)]
        public string? ClassID { get; set; }

        public short ClassDuty { get; set; }

        public short BelreVanIndex { get; set; }
    }
