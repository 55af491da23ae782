/*
 * Maps the nodes of a flow, keyed by FlowID and RowNo. Each node names its company, customer and
 * factory, with a split rate and merge flags. TreeNodeNo and TreeParentNo are plain ints with no
 * foreign key, so a node's parent is found only by matching those values within the flow.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// FlowID and RowNo both carry [Key], so the composite key has to be declared with HasKey for
    /// EF Core.
    /// </summary>
    [Table("TraDJFlowSetupSub")]
    public class TraDJFlowSetupSub
    {
        [Key]
        [StringLength(8)]
        public string FlowID { get; set; }
        [Required]
        [StringLength(20)]
        public string NodeCompID { get; set; }
        [Required]
        [StringLength(20)]
        public string CustID { get; set; }
        [Required]
        [StringLength(20)]
        public string FactID { get; set; }
        /// <summary>
        /// DivideRate is a float, so rates carry binary rounding: 0.1 + 0.2 evaluates to
        /// 0.30000000000000004. A test that rates sum to exactly a value can therefore fail.
        /// </summary>
        public double DivideRate { get; set; }
        /// <summary>是否跨厂归并发票的流程节点</summary>
        public bool InvMerge { get; set; }
        /// <summary>树型顺序</summary>
        public int TreeNodeNo { get; set; }
        /// <summary>上段厂单据接口所产生的节点</summary>
        public int TreeParentNo { get; set; }
        /// <summary>
        /// NodeCompName allows 20 characters, while CustFullName and FactFullName allow 80.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string NodeCompName { get; set; }
        [Key]
        public short RowNo { get; set; }
        [Required]
        [StringLength(80)]
        public string CustFullName { get; set; }
        [Required]
        [StringLength(80)]
        public string FactFullName { get; set; }
        /// <summary>
        /// Flag and SerNo are smallints outside the key, so duplicates within a flow are allowed.
        /// </summary>
        public short Flag { get; set; }
        public short SerNo { get; set; }
        [Required]
        [StringLength(20)]
        public string SCBillNo { get; set; }
        [Required]
        [StringLength(20)]
        public string PoBillNo { get; set; }
        /// <summary>
        /// IsCaseByCase maps to a bit column.
        /// </summary>
        public bool IsCaseByCase { get; set; }
    }
}
