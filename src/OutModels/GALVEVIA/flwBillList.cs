/*
 * Maps the per-level, per-user approval rows of a bill flow to the flwBillList table, keyed by
 * ProgID, BillID, LevelNo, UserID and Tag together. Each row holds that approver's state, expiry,
 * opinions and condition text, plus the HadEntrust and AllowEdit flags. flwBillListBackup has the
 * same columns except for MsgTag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 单据流程主表
    /// </summary>
    [Table("flwBillList")]
    public class flwBillList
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
        /// FlowID is required but is not a key, so one bill's rows are told apart by level, user
        /// and Tag, not by flow.
        /// </summary>
        [Required]
        [StringLength(20)]
        public String FlowID { set; get; }

        public Int16 State { set; get; }

        /// <summary>
        /// ExpireTime and UpdateTime are doubles whose time encoding is not fixed here.
        /// </summary>
        public Double ExpireTime { set; get; }

        public Int32 Flag { set; get; }

        [Required]
        [StringLength(20)]
        public String CheckedUser { set; get; }

        [Required]
        [StringLength(400)]
        public String Mind { set; get; }

        /// <summary>
        /// CondText lacks Required and can run to four thousand characters.
        /// </summary>
        [StringLength(4000)]
        public String CondText { set; get; }

        /// <summary>
        /// MsgTag is nullable here but a plain Int16 in flwBillListBackup. A null must become a
        /// number before such a row is copied there.
        /// </summary>
        public Int16? MsgTag { set; get; }

        [Required]
        [StringLength(400)]
        public String UnMind { set; get; }

        public Double UpdateTime { set; get; }

        [Required]
        [StringLength(20)]
        public String UnUserID { set; get; }

        [Required]
        [StringLength(20)]
        public String UserName { set; get; }

        [Key]
        public Int32 Tag { set; get; }

        /// <summary>
        /// HadEntrust appears alongside the delegation rows in flwBillEnTrust, but no link between
        /// them is defined in this class.
        /// </summary>
        public Boolean HadEntrust { set; get; }

        public Boolean AllowEdit { set; get; }


        public flwBillList()
        {

        }
    }
}
