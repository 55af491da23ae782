/*
 * Entity Framework mapping for the HrmOverTimeBase table. Each row is identified by an OverTimeID
 * of up to 8 characters and holds a required name and memo plus two Int16 columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmOverTimeBase")]
    public class HrmOverTimeBase
    {
        [Key]
        [StringLength(8)]
        public string OverTimeID { get; set; }
        [Required]
        [StringLength(50)]
        public string OverTimeName { get; set; }
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        public Int16 MergeOutState { get; set; }
        public Int16 BelrevanIndex { get; set; }
    }
}
