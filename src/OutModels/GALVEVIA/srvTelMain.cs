/*
 * Maps srvTelMain, keyed by a 14-character RecordID, with a record date, maker and permitter
 * fields, and merge and transfer flags. The named Index orders RecordDate before RecordID, so
 * queries filtered or sorted by RecordDate can use it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("srvTelMain")]
    [Index(nameof(RecordDate), nameof(RecordID), Name = "IDX_srvTelMain_INX_srvTelMain_SortOrder")]
    public partial class srvTelMain
    {
        [Key]
        [StringLength(14)]
        public string RecordID { get; set; }
        public int RecordDate { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        /// <summary>
        /// Permitter allows 20 characters here while Maker allows only 10.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string Permitter { get; set; }
        public bool BoolMerge { get; set; }
        public short MergeOutState { get; set; }
        public bool Transfered { get; set; }
    }
}
