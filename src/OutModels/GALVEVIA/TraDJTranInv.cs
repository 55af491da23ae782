/*
 * Maps invoice rows of a flow, keyed by INVBillNO and RowNo. Each row names the node company,
 * factory, customer, upstream company, sales bill, goods-given bill and order number. Like
 * TraDJTranInfo it carries TreeNodeNo, TreeParentNo, InvMerge, FlowRowNO and PriceOfTax, but it
 * holds no price or quantity columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// INVBillNO and RowNo are both [Key], so the composite key must be set with HasKey for EF
    /// Core.
    /// </summary>
    [Table("TraDJTranInv")]
    public class TraDJTranInv
    {
        [Key]
        [StringLength(20)]
        public string INVBillNO { get; set; }
        [Required]
        [StringLength(20)]
        public string NodeCompID { get; set; }
        [Required]
        [StringLength(80)]
        public string NodeCompName { get; set; }
        [Required]
        [StringLength(20)]
        public string FactID { get; set; }
        [Required]
        [StringLength(80)]
        public string FactFullName { get; set; }
        /// <summary>
        /// SerNo sits outside the key, so duplicates within an invoice are allowed.
        /// </summary>
        public short SerNo { get; set; }
        [Key]
        public short RowNo { get; set; }
        [Required]
        [StringLength(20)]
        public string CustID { get; set; }
        [Required]
        [StringLength(80)]
        public string CustFullName { get; set; }
        /// <summary>
        /// GoodsGivenBillNO is NOT NULL and at most 20 characters.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string GoodsGivenBillNO { get; set; }
        /// <summary>本层发票单据号</summary>
        [Required]
        [StringLength(20)]
        public string INVChildBillNO { get; set; }
        /// <summary>销售单号</summary>
        [Required]
        [StringLength(20)]
        public string SCBillNO { get; set; }
        /// <summary>上层厂商ID</summary>
        [Required]
        [StringLength(20)]
        public string UpCompID { get; set; }
        /// <summary>上层厂商</summary>
        [Required]
        [StringLength(80)]
        public string UpCompName { get; set; }
        /// <summary>零件出运通知上客户订单</summary>
        [Required]
        [StringLength(20)]
        public string PoBillNo { get; set; }
        /// <summary>节点ID</summary>
        public int TreeNodeNo { get; set; }
        /// <summary>节点ParentID</summary>
        public int TreeParentNo { get; set; }
        /// <summary>是否跨厂归并</summary>
        public bool InvMerge { get; set; }
        /// <summary>
        /// FlowRowNO is a smallint and PriceOfTax a bit, matching the fields of the same names in
        /// TraDJTranInfo.
        /// </summary>
        public short FlowRowNO { get; set; }
        public bool PriceOfTax { get; set; }
    }
}
