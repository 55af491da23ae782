/*
 * Maps srvTelSub, rows identified by RecordID and RowNO, where RecordID has the same 14-character
 * limit as srvTelMain's key. The index lists RecordDate, RowNO and RecordID in that order, so it
 * serves lookups that filter by RecordDate first. RecordDate is repeated on each row, which lets
 * the index work without touching the header table.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("srvTelSub")]
    [Index(nameof(RecordDate), nameof(RowNO), nameof(RecordID), Name = "IDX_srvTelSub_Untitle2")]
    public partial class srvTelSub
    {
        [Key]
        [StringLength(14)]
        public string RecordID { get; set; }
        [Key]
        public short RowNO { get; set; }
        public short SerNO { get; set; }
        public int RecordDate { get; set; }
        [Required]
        [StringLength(20)]
        public string CustID { get; set; }
        [Required]
        [StringLength(12)]
        public string ServeID { get; set; }
        [Required]
        [StringLength(8)]
        public string ProblemCls1 { get; set; }
        [Required]
        [StringLength(8)]
        public string ProblemCls2 { get; set; }
        /// <summary>
        /// Description and Resolvent allow up to 4000 characters each, while Remark below is capped
        /// at 400.
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Description { get; set; }
        public short DealStatus { get; set; }
        [Required]
        [StringLength(4000)]
        public string Resolvent { get; set; }
        [Required]
        [StringLength(400)]
        public string Remark { get; set; }
        /// <summary>
        /// These five bool columns are non-nullable and start as false on a new instance;
        /// Transfered also exists on srvTelMain.
        /// </summary>
        public bool TransToMemo { get; set; }
        public bool TransToProb { get; set; }
        public bool TransToPre { get; set; }
        public bool Transfered { get; set; }
        public bool HasTransToProb { get; set; }
    }
}
