/*
 * Holds backup copies of bill flow approval rows in the flwBillListBackup table. Its columns and
 * its five-part key (ProgID, BillID, LevelNo, UserID and Tag) match flwBillList, except that
 * MsgTag here cannot be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 单据流程主表备份
    /// </summary>
    [Table("flwBillListBackup")]
    public class flwBillListBackup
    {
        [Key]
        [StringLength(100)]
        public String ProgID { set; get; }

        [Key]
        [StringLength(50)]
        public String BillID { set; get; }

        [Key]
        public Int32 LevelNo { set; get; }

        [Key]
        [StringLength(20)]
        public String UserID { set; get; }

        /// <summary>
        /// FlowID is required but sits outside the key.
        /// </summary>
        [Required]
        [StringLength(20)]
        public String FlowID { set; get; }

        public Int16 State { set; get; }

        public Double ExpireTime { set; get; }

        public Int32 Flag { set; get; }

        [Required]
        [StringLength(20)]
        public String CheckedUser { set; get; }

        [Required]
        [StringLength(400)]
        public String Mind { set; get; }

        /// <summary>
        /// CondText lacks Required and allows up to four thousand characters.
        /// </summary>
        [StringLength(4000)]
        public String CondText { set; get; }

        /// <summary>
        /// MsgTag is not nullable here, unlike in flwBillList, so a copied row that had no MsgTag
        /// needs a number, such as zero.
        /// </summary>
        public Int16 MsgTag { set; get; }

        [Required]
        [StringLength(400)]
        public String UnMind { set; get; }

        /// <summary>
        /// UpdateTime is a double whose encoding is not fixed in this class.
        /// </summary>
        public Double UpdateTime { set; get; }

        [Required]
        [StringLength(20)]
        public String UnUserID { set; get; }

        [Required]
        [StringLength(20)]
        public String UserName { set; get; }

        /// <summary>
        /// Tag completes the five-column key.
        /// </summary>
        [Key]
        public Int32 Tag { set; get; }

        public Boolean HadEntrust { set; get; }

        public Boolean AllowEdit { set; get; }


        public flwBillListBackup()
        {

        }
    }
}
