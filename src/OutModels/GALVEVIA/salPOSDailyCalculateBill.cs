/*
 * Maps the salPOSDailyCalculateBill table with one row per BillNO. The amount columns use the SQL
 * Server money type, while TaxRate is a double. String limits differ from similar fields
 * elsewhere; for example, CurrId holds 3 characters where prdWareIn.CurrID allows 4.
 */
namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("salPOSDailyCalculateBill")]
    public class salPOSDailyCalculateBill
    {

        /// <summary>
        /// BillNO alone is the key and allows 20 characters, while SaleBillNO further down is
        /// capped at 14.
        /// </summary>
        [Key]
        [StringLength(20)]
        public string BillNO { get; set; }
        public int BillDate { get; set; }

        [Required]
        [StringLength(3)]
        public string CurrId { get; set; }
        /// <summary>
        /// The money columns keep four decimal places, so 12.34567 is stored as 12.3457.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal DiscountAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal ArAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal CashAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal BankCardAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal CouponAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal SaveCardAmount { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        [Required]
        [StringLength(10)]
        public string Maker { get; set; }

        [Required]
        [StringLength(12)]
        public string SalesmanId { get; set; }
        [Column(TypeName = "money")]
        public decimal Tax { get; set; }
        [Column(TypeName = "money")]
        public decimal AllAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        /// <summary>
        /// A double. Combining it with one of the decimal amounts in C# needs an explicit cast,
        /// because double and decimal do not convert implicitly.
        /// </summary>
        public double TaxRate { get; set; }

        [Required]
        [StringLength(2000)]
        public string Remark { get; set; }
        public int UpdateKey { get; set; }
        public bool IsTran { get; set; }

        [Required]
        [StringLength(14)]
        public string SaleBillNO { get; set; }

        [Required]
        [StringLength(6)]
        public string SubbranchId { get; set; }
    }
}
