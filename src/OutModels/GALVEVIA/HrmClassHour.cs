/*
 * Maps HrmClassHour rows identified by BillNo and RowNo together. ClassID holds up to 10
 * characters, the same limit as HrmClass.ClassID, and HourPrice is a double rather than a money
 * decimal.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;
    [Table("HrmClassHour")]
    public class HrmClassHour
    {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; } = null!;

        public short SerNo { get; set; }

        [Key]
        public short RowNo { get; set; }

        [Required]
        [StringLength(10)]
        public string ClassID { get; set; } = null!;

        public double HourPrice { get; set; }

        [Required]
        [StringLength(4000)]
        public string Memo { get; set; } = null!;

        public bool HasCheck { get; set; }

        public short MergeOutstate { get; set; }

        public short BelreVanIndex { get; set; }
    }
