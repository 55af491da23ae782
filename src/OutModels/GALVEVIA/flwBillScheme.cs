/*
 * Maps the authoring record of a flowed bill to the flwBillScheme table, keyed by ProgID, BillID,
 * BillState and Tag together. It names the function, the flow, the maker, the current and top
 * levels, the last update and the users it is sent to. Many of its columns are nullable value
 * types, so a read must handle null for them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 单据流程制单表
    /// </summary>
    [Table("flwBillScheme")]
    public class flwBillScheme
    {
        [Key]
        [StringLength(100)]
        public String ProgID { set; get; }

        [Key]
        [StringLength(50)]
        public String BillID { set; get; }

        /// <summary>
        /// FuncName, MakeID and SendToUser lack Required, unlike FlowID, SuperKey, LastUpdateUser
        /// and FlowName.
        /// </summary>
        [StringLength(50)]
        public String FuncName { set; get; }

        [Required]
        [StringLength(20)]
        public String FlowID { set; get; }

        [StringLength(20)]
        public String MakeID { set; get; }

        [Required]
        [StringLength(20)]
        public String SuperKey { set; get; }

        /// <summary>
        /// MakeTime, LevelNO, TopLevel and BillAction are nullable Int32 values with no default in
        /// the table mapping.
        /// </summary>
        public Int32? MakeTime { set; get; }

        public Int32? LevelNO { set; get; }

        public Int32? TopLevel { set; get; }

        /// <summary>
        /// BillState is part of the key, so the same bill and Tag can hold one row for each state.
        /// </summary>
        [Key]
        public Int32 BillState { set; get; }

        public Int32? BillAction { set; get; }

        [Required]
        [StringLength(20)]
        public String LastUpdateUser { set; get; }

        public Double? LastUpdateTime { set; get; }

        /// <summary>
        /// SendToUser allows up to 256 characters, while the other user columns allow twenty.
        /// </summary>
        [StringLength(256)]
        public String SendToUser { set; get; }

        public Int16? Important { set; get; }

        public Boolean? IsAttached { set; get; }

        [Key]
        public Int32 Tag { set; get; }

        [Required]
        [StringLength(100)]
        public String FlowName { set; get; }

        /// <summary>
        /// AllowPassOther is a plain Boolean, while IsAttached above is nullable.
        /// </summary>
        public Boolean AllowPassOther { set; get; }


        public flwBillScheme()
        {

        }
    }
}
