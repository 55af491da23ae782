/*
 * Maps srvPointSub detail rows, each with a service date, serve and type codes, a count, a money
 * Points value, a remark and a source reference (FromNo, SrcType).
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA {
    [Table("srvPointSub")]
    [Index(nameof(SrvDate), nameof(PointID), Name = "IDX_srvPointSub_Untitle2")]
    public class srvPointSub {
        [Key]
        [StringLength(14)]
        public string PointID { get; set; } = null!;

        public short SerNO { get; set; }

        /// <summary>
        /// RowNo and PointID together form the key. One PointID can own many rows, but a repeated
        /// PointID and RowNo pair violates the key. SerNO is not part of the key.
        /// </summary>
        [Key]
        public short RowNo { get; set; }

        public int SrvDate { get; set; }

        [Required]
        [StringLength(12)]
        public string ServeID { get; set; } = null!;

        [Required]
        [StringLength(10)]
        public string SrvType { get; set; } = null!;
        
        public short DealStatus { get; set; }

        public short Times { get; set; }

        [Column(TypeName = "money")]
        public decimal Points { get; set; }

        [Required]
        [StringLength(400)]
        public string Remark { get; set; } = null!;

        [Required]
        [StringLength(15)]
        public string FromNo { get; set; } = null!;

        public short SrcType { get; set; }
    }
}
