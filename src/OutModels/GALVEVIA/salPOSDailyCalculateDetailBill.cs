/*
 * Maps the salPOSDailyCalculateDetailBill table, whose rows are identified by BillNO and RowNO
 * together, so one BillNO can carry many rows. BillNO has the same 20-character limit as
 * salPOSDailyCalculateBill.BillNO.
 */
namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("salPOSDailyCalculateDetailBill")]
    public class salPOSDailyCalculateDetailBill
    {

        [Key]
        [StringLength(20)]
        public string BillNO { get; set; }
        /// <summary>
        /// RowNO is a short, so it ranges from -32768 to 32767, and one BillNO can hold at most
        /// 65536 distinct rows.
        /// </summary>
        [Key]
        public short RowNO { get; set; }
        public short SerNO { get; set; }

        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        /// <summary>
        /// The prices, SQuantity and the cost fields are doubles, while the amounts, Tax and
        /// Quantity are money decimals, so SQuantity and Quantity are held in different numeric
        /// types.
        /// </summary>
        public double OPrice { get; set; }
        public double SPrice { get; set; }
        public double SQuantity { get; set; }

        [Required]
        [StringLength(8)]
        public string SUnitId { get; set; }
        public double DiscountRate { get; set; }
        [Column(TypeName = "money")]
        public decimal DiscountAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal ArAmount { get; set; }

        [Required]
        [StringLength(20)]
        public string WarehouseId { get; set; }
        /// <summary>
        /// BatchNo is a bool stored as a bit, unlike the 20-character string BatchNo in
        /// salPOSDailyCalculateBatch.
        /// </summary>
        public bool BatchNo { get; set; }
        public double AverageCost { get; set; }
        public double TotalCost { get; set; }
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        [Column(TypeName = "money")]
        public decimal Tax { get; set; }
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }

        [Required]
        [StringLength(20)]
        public string SUnitName { get; set; }
    }
}
