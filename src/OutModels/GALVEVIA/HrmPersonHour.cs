/*
 * Entity Framework mapping for HrmPersonHour rows keyed by BillNo plus RowNo. Each row gives a
 * PersonID with a double HourPrice, a memo of up to 4000 characters, a check flag and Int16
 * fields. SerNo is stored but is not a key column.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmPersonHour")]
    public class HrmPersonHour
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
        public double HourPrice { get; set; }
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
        public Int16 MergeOutstate { get; set; }
        public bool HasCheck { get; set; }
        public Int16 BelreVanIndex { get; set; }
    }
}
