/*
 * Maps srvPointMain rows, one per 14-character PointID, each with an integer RecDate and a
 * smallint state. The index lets queries filter or sort by RecDate first, then by PointID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA {
    [Table("srvPointMain")]
    [Index(nameof(RecDate), nameof(PointID), Name = "IDX_srvPointMain_INX_srvPointMain_SortOrder")]
    public class srvPointMain {
        [Key]
        [StringLength(14)]
        public string PointID { get; set; } = null!;

        public int RecDate { get; set; }

        public short MergeOutState { get; set; }
    }
}
