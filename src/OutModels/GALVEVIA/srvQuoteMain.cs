/*
 * Maps srvQuoteMain headers, one per 14-character BillNo, each with an integer BillDate, maker and
 * permitter names plus their IDs, and a smallint state.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA {
    [Table("srvQuoteMain")]
    [Index(nameof(BillDate), nameof(BillNo), Name = "IDX_srvQuoteMain_Untitle2")]
    public class srvQuoteMain {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; } = null!;

        public int BillDate { get; set; }

        [Required]
        [StringLength(10)]
        public string Maker { get; set; } = null!;

        [Required]
        [StringLength(10)]
        public string Permitter { get; set; } = null!;

        public short MergeOutState { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; } = null!;
    }
}
