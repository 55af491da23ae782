/*
 * Maps srvStkSNSub, whose rows are identified by StkSN together with RowNo. StkSN has the same
 * name and 60-character limit as the key of srvStkSN, so any of those values fits here.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("srvStkSNSub")]
    public partial class srvStkSNSub
    {
        [Key]
        [StringLength(60)]
        public string StkSN { get; set; }
        [Key]
        public short RowNo { get; set; }
        public short SerNo { get; set; }
        [Required]
        [StringLength(20)]
        public string FromNo { get; set; }
        [Required]
        [StringLength(40)]
        public string StkID { get; set; }
        /// <summary>
        /// ChangeDate is a Required string of at most 20 characters, unlike the int date columns in
        /// the other tables.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string ChangeDate { get; set; }
        [Required]
        [StringLength(20)]
        public string CustID { get; set; }
        public short SaleStatus { get; set; }
    }
}
