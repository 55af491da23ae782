/*
 * Maps the ordBillSub table, one row per bill line, marked by Flag, BillNO and RowNO as its key.
 * The first two have the same names and widths as ordBillMain's key. Two indexes lead with Flag
 * and ProdID and carry BillNO and Quantity, one of them adding HasCheck, so product-quantity
 * queries that need only those columns can be answered from the index. A third index, on FromNO
 * and FromRow, finds lines by their source document and row. Quantities and amounts are money
 * columns, while prices, rates and discounts are doubles.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Z.EntityFramework.Plus;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 报价单明细
    /// </summary>
    [Table("ordBillSub")]
    [Index(nameof(Flag), nameof(ProdID), nameof(BillNO), nameof(Quantity), Name = "IDX_ordBillSub_QueryQtyHint")]
    [Index(nameof(Flag), nameof(ProdID), nameof(HasCheck), nameof(BillNO), nameof(Quantity), Name = "IDX_ordBillSub_QueryQtyHintEx")]
    [Index(nameof(FromNO), nameof(FromRow), Name = "IDX_ordBillSub_Su_ordBillSub")]
    public class ordBillSub
    {
        [Key]
        public System.Int16 Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }
        /// <summary>
        /// RowNO is Int16, so row numbers above 32767 cannot be stored; SerNO and FromRow share
        /// that range.
        /// </summary>
        [Key]
        public System.Int16 RowNO { get; set; }
        public System.Int16 SerNO { get; set; }
        public System.Int32 BillDate { get; set; }
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }
        /// <summary>
        /// Quantity is the last column of both QueryQtyHint indexes, so changing it rewrites those
        /// index entries as well as the row.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        [Required]
        [StringLength(8)]
        public string Unit { get; set; }
        /// <summary>
        /// Price is a double and Amount is money-backed decimal, so C# code that derives one from
        /// the other must convert explicitly between double and decimal.
        /// </summary>
        public System.Double Price { get; set; }
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        public System.Double TaxRate { get; set; }
        [Column(TypeName = "money")]
        public decimal TaxAmt { get; set; }
        public System.Double Discount { get; set; }
        public System.Boolean IsGift { get; set; }
        [Required]
        [StringLength(400)]
        public string ItemRemark { get; set; }
        [Required]
        [StringLength(4000)]
        public string Detail { get; set; }
        public System.Int32 PreInDate { get; set; }
        public System.Boolean NeedExamine { get; set; }
        public System.Boolean IsManu { get; set; }
        [Required]
        [StringLength(15)]
        public string ArrangeNO { get; set; }
        /// <summary>
        /// FromNO leads the Su_ordBillSub index, so a filter on FromRow without FromNO cannot seek
        /// on it.
        /// </summary>
        public System.Int16 FromRow { get; set; }
        [Required]
        [StringLength(15)]
        public string FromNO { get; set; }
        public System.Int16 TranType { get; set; }
        /// <summary>
        /// QtyRemain and OutQty are independent stored columns; nothing in this class ties them to
        /// Quantity.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal QtyRemain { get; set; }
        public System.Double ConverRate { get; set; }
        [Column(TypeName = "money")]
        public decimal OutQty { get; set; }
        [Required]
        [StringLength(20)]
        public string CustBillNo { get; set; }
        [Required]
        [StringLength(4)]
        public string Mark { get; set; }
        public System.Boolean HasBom { get; set; }
        [Column(TypeName = "money")]
        public decimal MlAmount { get; set; }
        /// <summary>
        /// HasCheck sits between ProdID and BillNO in the QueryQtyHintEx index, so filters on Flag,
        /// ProdID and HasCheck together can seek on that index.
        /// </summary>
        public System.Boolean HasCheck { get; set; }
        public System.Double sPrice { get; set; }
        [Column(TypeName = "money")]
        public decimal sQuantity { get; set; }
        public System.Double UnitRelation { get; set; }
        [Required]
        [StringLength(8)]
        public string sUnitID { get; set; }
        [Required]
        [StringLength(20)]
        public string CustID { get; set; }
        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }
        [Required]
        [StringLength(8)]
        public string EUnitID { get; set; }
        public System.Double EUnitRelation { get; set; }
        [Column(TypeName = "money")]
        public decimal BClearTranQty { get; set; }
        public System.Double StdCost { get; set; }
        [Column(TypeName = "money")]
        public decimal MLTaxAmt { get; set; }
        [Column(TypeName = "money")]
        public decimal UnValidQty { get; set; }
        public System.Int16 YearCompressType { get; set; }
        public System.Boolean MergeSub { get; set; }
        public System.Boolean IsOdd { get; set; }
        [Required]
        [StringLength(6)]
        public string BoxID { get; set; }
        public System.Boolean HasBox { get; set; }
        public System.Boolean HasCharacter { get; set; }
        public System.Boolean HasPic { get; set; }
        public System.Int32 BoxQty { get; set; }
        [Required]
        [StringLength(20)]
        public string MatchNO { get; set; }
        [Required]
        [StringLength(6)]
        public string CheckProjectID { get; set; }
        [Required]
        [StringLength(6)]
        public string SampleID { get; set; }
        public System.Int32 CheckMethod { get; set; }
        /// <summary>
        /// NeedDate and DownLoadDate are integer dates and DownLoadTime is Int16, so nothing here
        /// checks that they form a valid date or time.
        /// </summary>
        public System.Int32 NeedDate { get; set; }
        public System.Int32 DownLoadDate { get; set; }
        public System.Int16 DownLoadTime { get; set; }
        [Required]
        [StringLength(400)]
        public string FactReMark { get; set; }
        public System.Int16 PriceType { get; set; }
    }
}
