/*
 * Maps one node of a flow as applied to a sales bill, keyed by FlowID, SCBillNO and NodeCompID, so
 * each company appears at most once per flow and bill. Each row carries the same node fields found
 * in TraDJFlowSetupSub, namely tree numbers, DivideRate, InvMerge and the names, alongside
 * per-bill price, quantity, tax flag and upstream company. The row can therefore be read without
 * joining the flow setup.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// This class has three [Key] properties, so EF Core needs the composite key declared with
    /// HasKey.
    /// </summary>
    [Table("TraDJTranInfo")]
    public class TraDJTranInfo
    {
        /// <summary>
        /// FlowID is 8 characters wide here, matching TraDJFlowSetupMain.
        /// </summary>
        [Key]
        [StringLength(8)]
        public string FlowID { get; set; }
        [Key]
        [StringLength(20)]
        public string SCBillNO { get; set; }
        /// <summary>本节点工厂</summary>
        [Key]
        [StringLength(20)]
        public string NodeCompID { get; set; }
        /// <summary>本节点工厂名称</summary>
        [Required]
        [StringLength(80)]
        public string NodeCompName { get; set; }
        /// <summary>销售单的客户</summary>
        [Required]
        [StringLength(20)]
        public string CustID { get; set; }
        /// <summary>销售单客户全名</summary>
        [Required]
        [StringLength(80)]
        public string CustFullName { get; set; }
        /// <summary>出运通知的工厂</summary>
        [Required]
        [StringLength(20)]
        public string FactID { get; set; }
        /// <summary>出运通知的工厂全名</summary>
        [Required]
        [StringLength(80)]
        public string FactFullName { get; set; }
        /// <summary>
        /// Flag, SerNo and RowNo are smallints outside the key. Unlike in TraDJFlowSetupSub, RowNo
        /// here does not identify the row.
        /// </summary>
        public short Flag { get; set; }
        public short SerNo { get; set; }
        public short RowNo { get; set; }
        /// <summary>
        /// SCChildBillNo and PoBillNo are NOT NULL strings of at most 20 characters.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string SCChildBillNo { get; set; }
        [Required]
        [StringLength(20)]
        public string PoBillNo { get; set; }
        /// <summary>节点ID</summary>
        public int TreeNodeNo { get; set; }
        /// <summary>节点ParentID</summary>
        public int TreeParentNo { get; set; }
        /// <summary>单价</summary>
        [Column(TypeName = "money")]
        public decimal Price { get; set; }
        /// <summary>
        /// Quantity is a money column, which keeps 4 decimal places, so 2.123456 is stored as
        /// 2.1235.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        /// <summary>拆分率</summary>
        public double DivideRate { get; set; }
        /// <summary>上段厂商ID</summary>
        [Required]
        [StringLength(20)]
        public string UpCompID { get; set; }
        /// <summary>上段厂商</summary>
        [Required]
        [StringLength(80)]
        public string UpCompName { get; set; }
        /// <summary>是否含税</summary>
        public bool PriceOfTax { get; set; }
        /// <summary>是否跨厂归并</summary>
        public bool InvMerge { get; set; }
        /// <summary>
        /// FlowRowNO is a short, the same type as TraDJFlowSetupSub.RowNo, so a node's row number
        /// fits without conversion.
        /// </summary>
        public short FlowRowNO { get; set; }
    }
}
