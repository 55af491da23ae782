/*
 * Maps invoice lines keyed by Flag, BillNO, RowNO and ParentRowNO, each tying an invoice number
 * and invoice row to a product, quantity, unit cost and total.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Four [Key] properties form the composite key, which EF Core accepts only when it is declared
    /// with HasKey.
    /// </summary>
    [Table("TraGGInv")]
    public class TraGGInv
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }
        [Key]
        public short RowNO { get; set; }
        /// <summary>
        /// Because ParentRowNO is part of the key, one RowNO can repeat under different parent
        /// rows. Cost is a double while TotalCost is decimal money, so deriving one from the other
        /// needs an explicit cast.
        /// </summary>
        [Key]
        public short ParentRowNO { get; set; }
        /// <summary>成品发票号</summary>
        [Required]
        [StringLength(16)]
        public string Invoice { get; set; }
        /// <summary>成品发票数量</summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        /// <summary>成品发票商品料号</summary>
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        /// <summary>成品发票商品金额</summary>
        public double Cost { get; set; }
        /// <summary>成品发票商品总价</summary>
        [Column(TypeName = "money")]
        public decimal TotalCost { get; set; }
        /// <summary>成品发票项号</summary>
        public short InvoiceRowNO { get; set; }
    }
}
