/*
 * Entity Framework mapping for HrmPersonClassHour rows keyed by BillNo plus RowNo. Each row gives
 * a PersonID, a ClassID and a double HourPrice, along with a memo, a check flag and Int16 fields.
 * HrmPersonHour has the same shape without ClassID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmPersonClassHour")]
    public class HrmPersonClassHour
    {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        public Int16 SerNo { get; set; }
        [Key]
        public Int16 RowNo { get; set; }
        [Required]
        [StringLength(12)]
        public string PersonID { get; set; }
        [Required]
        [StringLength(10)]
        public string ClassID { get; set; }
        public double HourPrice { get; set; }
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
        public Int16 MergeOutstate { get; set; }
        public bool HasCheck { get; set; }
        public Int16 BelreVanIndex { get; set; }
    }
}
