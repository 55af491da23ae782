/*
 * Maps the delegated or authorized approvers of a bill flow step to the flwBillEnTrust table.
 * Eight columns carry Key: ProgID, BillID, FlowID, Tag, UserID, LevelNo, FromUserID and
 * CreateTime. A row is therefore unique only across all of them together. Other columns hold the
 * approval state, the opinions given and the delegation type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 单据流程委托或有权限审批的人员
    /// </summary>
    [Table("flwBillEnTrust")]
    public class flwBillEnTrust
    {
        [Key]
        [StringLength(100)]
        public String ProgID { set; get; }

        [Key]
        [StringLength(50)]
        public String BillID { set; get; }

        [Key]
        [StringLength(20)]
        public String FlowID { set; get; }

        [Key]
        public Int32 Tag { set; get; }

        [Key]
        [StringLength(20)]
        public String UserID { set; get; }

        [Key]
        public Int32 LevelNo { set; get; }

        /// <summary>
        /// State, EntrustType and SubLevel are smallint codes, and IsValid is an Int32, with no
        /// values defined here.
        /// </summary>
        public Int16 State { set; get; }

        [Required]
        [StringLength(20)]
        public String CheckedUser { set; get; }

        [Required]
        [StringLength(400)]
        public String Mind { set; get; }

        [Required]
        [StringLength(400)]
        public String UnMind { set; get; }

        /// <summary>
        /// UpdateTime is a double whose time encoding is not fixed in this class.
        /// </summary>
        public Double UpdateTime { set; get; }

        [Required]
        [StringLength(20)]
        public String UnUserID { set; get; }

        /// <summary>
        /// UserName, unlike its neighbours, lacks Required, so nothing here forces a value.
        /// </summary>
        [StringLength(20)]
        public String UserName { set; get; }

        [Key]
        [StringLength(20)]
        public String FromUserID { set; get; }

        public Int16 EntrustType { set; get; }

        public Int16 SubLevel { set; get; }

        public Int32 IsValid { set; get; }

        /// <summary>
        /// CreateTime is a double used as a key, so a lookup must supply exactly the stored double
        /// value.
        /// </summary>
        [Key]
        public Double CreateTime { set; get; }


        public flwBillEnTrust()
        {

        }
    }
}
