/*
 * Maps srvStuffSub, detail rows identified by Flag, BillNo and RowNo, where the first two match
 * srvStuffMain's key columns in type and length.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("srvStuffSub")]
    public partial class srvStuffSub
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>
        /// StkSN is Required and limited to 60 characters, the same limit as the key of srvStkSN.
        /// </summary>
        [Required]
        [StringLength(60)]
        public string StkSN { get; set; }
        public short SerNo { get; set; }
        [Required]
        [StringLength(40)]
        public string UseProdID { get; set; }
        [Required]
        [StringLength(20)]
        public string ItemRemark { get; set; }
        /// <summary>
        /// RowNo is a short, so row numbers under one Flag and BillNo pair cannot exceed 32767.
        /// </summary>
        [Key]
        public short RowNo { get; set; }
        [Required]
        [StringLength(4000)]
        public string Detail { get; set; }
        [Required]
        [StringLength(200)]
        public string UseProdName { get; set; }
        [Required]
        [StringLength(38)]
        public string UseProdGUID { get; set; }
        public bool HasCheck { get; set; }
    }
}
