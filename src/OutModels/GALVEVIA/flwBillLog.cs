/*
 * Records each action taken on a bill in the flwBillLog table, keyed by ProgID, BillID and the
 * action time ATime. Each entry names the flow, the user, an action code and that user's opinion.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 单据流程记录历史表
    /// </summary>
    [Table("flwBillLog")]
    public class flwBillLog
    {
        [Key]
        [StringLength(100)]
        public String ProgID { set; get; }

        [Key]
        [StringLength(50)]
        public String BillID { set; get; }

        /// <summary>
        /// ATime is a double key, so two actions on the same bill need distinct ATime values, and a
        /// lookup must match the stored double exactly.
        /// </summary>
        [Key]
        public Double ATime { set; get; }

        [Required]
        [StringLength(20)]
        public String FlowID { set; get; }

        [Required]
        [StringLength(20)]
        public String UserID { set; get; }

        /// <summary>
        /// Action is an Int32 code whose values are not defined in this class.
        /// </summary>
        public Int32 Action { set; get; }

        [Required]
        [StringLength(400)]
        public String Mind { set; get; }

        /// <summary>
        /// UserName allows thirty-two characters here, against twenty in the other flow tables.
        /// </summary>
        [Required]
        [StringLength(32)]
        public String UserName { set; get; }

        /// <summary>
        /// Tag is not part of the key here, unlike in flwBillList and flwBillScheme.
        /// </summary>
        public Int32 Tag { set; get; }


        public flwBillLog()
        {

        }
    }
}
