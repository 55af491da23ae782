/*
 * Maps the ordDeliverBillSub table. Its rows are marked by BillNO, FactoryID and RowNO, the first
 * two matching by name and width the columns that key ordDeliverBillMain. The class declares no
 * indexes and imports only the DataAnnotations namespaces, so it carries no EF Core-specific
 * attributes such as [Index].
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 进货验收通知单明细
    /// </summary>
    [Table("ordDeliverBillSub")]
    public class ordDeliverBillSub
    {
        /// <summary>
        /// [Key] is declared here on BillNO before FactoryID, the reverse of ordDeliverBillMain's
        /// order; a lookup of one line still needs all three values.
        /// </summary>
        [Key]
        [StringLength(20)]
        public string BillNO { get; set; }
        [Key]
        [StringLength(20)]
        public string FactoryID { get; set; }
        /// <summary>
        /// RowNO is Int16, which caps line numbers at 32767.
        /// </summary>
        [Key]
        public System.Int16 RowNO { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        public System.Int32 BillDate { get; set; }
        public System.Int16 SerNO { get; set; }
        [Required]
        [StringLength(20)]
        public string FromNO { get; set; }
        public System.Int32 PurchaseDate { get; set; }
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }
        /// <summary>
        /// Price is a money column here, unlike the double prices on ordBillSub. It keeps four
        /// decimal places and combines with PurQty or Quantity in decimal arithmetic without
        /// conversion.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Price { get; set; }
        public System.Double TaxRate { get; set; }
        [Column(TypeName = "money")]
        public decimal PurQty { get; set; }
        public System.Boolean NeedExamine { get; set; }
        /// <summary>
        /// The money column type placed above the doc comment still applies to QtyRemain, because
        /// attributes attach to the next declaration whatever comments sit between them.
        /// </summary>
        [Column(TypeName = "money")]
        /// <summary>
        /// 在库量，Sub.QtyRemain=Sub.Quantity - Sub.OutQty(CheckQty)说明：在库量的结果与bill_state的计算结果相同，使用Sub.QtyRemain 与判断bill_state，都是判断明细合计数量与出货量的比较。+Sub.ChkQty没有意义？+√×存储过程已经屏蔽
        /// </summary>
        public decimal QtyRemain { get; set; }
        public System.Int32 PreInDate { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        [Required]
        [StringLength(8)]
        public string sUnitID { get; set; }
        /// <summary>
        /// 换算率
        /// </summary>
        public System.Double UnitRelation { get; set; }
        [Required]
        [StringLength(8)]
        public string EUnitID { get; set; }
        public System.Double EUnitRelation { get; set; }
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        /// <summary>
        /// [允许退货，被应用]生成单据来源单据所在行号：＝单据类型，单据编号验收信息。修改为来源行号可能有多次出现的情况。
        /// </summary>
        public System.Int16 FromRow { get; set; }
        [Required]
        [StringLength(4000)]
        public string Detail { get; set; }
        [Required]
        [StringLength(400)]
        public string ItemRemark { get; set; }
        [Required]
        [StringLength(20)]
        public string DestBillNO { get; set; }
        public System.Boolean IsReceive { get; set; }
    }
}
