/*
 * Maps the header of a flow setup, one row per FlowID. TraDJFlowSetupSub holds the node rows and
 * carries the same 8-character FlowID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("TraDJFlowSetupMain")]
    public class TraDJFlowSetupMain
    {
        /// <summary>
        /// FlowID is the only key, so each value appears once and is at most 8 characters long.
        /// </summary>
        [Key]
        [StringLength(8)]
        public string FlowID { get; set; }
        [Required]
        [StringLength(20)]
        public string FlowName { get; set; }
        /// <summary>是否归并拆分</summary>
        public bool AllowDivide { get; set; }
        /// <summary>工厂销售单/出运通知/加工费对账所指的单据类型</summary>
        [Required]
        [StringLength(40)]
        public string DJBillForms { get; set; }
        [Required]
        [StringLength(20)]
        public string RootCompID { get; set; }
        /// <summary>
        /// SelfDef1, SelfDef2 and Memo are each NOT NULL and limited to 400 characters.
        /// </summary>
        [Required]
        [StringLength(400)]
        public string SelfDef1 { get; set; }
        [Required]
        [StringLength(400)]
        public string SelfDef2 { get; set; }
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        /// <summary>工单统计数据归并：0=已归并，1=未归并</summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// DJTradeCustState is a smallint whose meaning is not given in this class.
        /// </summary>
        public short DJTradeCustState { get; set; }
    }
}
