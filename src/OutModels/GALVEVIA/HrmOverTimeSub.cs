/*
 * Entity Framework mapping for HrmOverTimeSub detail rows keyed by BillNo plus RowNo, each with a
 * required CHkId and a double Count. SerNo is stored but is not part of the key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmOverTimeSub")]
    public class HrmOverTimeSub
    {
        [Key]
        [StringLength(20)]
        public string BillNo { get; set; }
        public Int16 SerNo { get; set; }
        [Key]
        public Int16 RowNo { get; set; }
        [Required]
        [StringLength(20)]
        public string CHkId { get; set; }
        public double Count { get; set; }
    }
}
