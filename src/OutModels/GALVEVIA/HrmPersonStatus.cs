/*
 * Entity Framework mapping for HrmPersonStatus, a table with one row per StatusID of up to 20
 * characters, a required name of up to 40 characters, a memo of up to 400 characters, and an Int16
 * MergeOutState.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmPersonStatus")]
    public class HrmPersonStatus
    {
        [Key]
        [StringLength(20)]
        public string StatusID { get; set; }
        [Required]
        [StringLength(40)]
        public string StatusName { get; set; }
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        public Int16 MergeOutState { get; set; }
    }
}
