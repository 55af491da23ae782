/*
 * Maps cspFADataSub rows for EF Core, keyed by BillNo and RowNo, each tying a faID and StockUnitID
 * to money amounts, a double StockRate and a CurrID. AccMoney, PerValue, Value and PL each have a
 * Convert-prefixed counterpart stored alongside.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspFADataSub")]
    public class cspFADataSub
    {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; } = null!;

        [Key]
        public short RowNo { get; set; }

        public short SerNo { get; set; }

        public bool HasCheck { get; set; }

        [Required]
        [StringLength(20)]
        public string StockUnitID { get; set; } = null!;

        [Required]
        [StringLength(12)]
        public string faID { get; set; } = null!;

        /// <summary>
        /// BeginInvestDate is an int, not a DateTime.
        /// </summary>
        public int BeginInvestDate { get; set; }

        /// <summary>
        /// StockCount is stored as money, so counts keep at most four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal StockCount { get; set; }

        /// <summary>
        /// StockRate is a double while the amounts are decimal, so combining them in C# needs an
        /// explicit cast.
        /// </summary>
        public double StockRate { get; set; }

        [Column(TypeName = "money")]
        public decimal AccMoney { get; set; }

        [Column(TypeName = "money")]
        public decimal PerValue { get; set; }

        [Column(TypeName = "money")]
        public decimal Value { get; set; }

        [Column(TypeName = "money")]
        public decimal MidMaxStockCount { get; set; }

        [Column(TypeName = "money")]
        public decimal ConvertAccMoney { get; set; }

        [Column(TypeName = "money")]
        public decimal ConvertPerValue { get; set; }

        [Column(TypeName = "money")]
        public decimal ConvertValue { get; set; }

        /// <summary>
        /// CurrID allows at most 4 characters.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CurrID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string ItemID { get; set; } = null!;

        [Column(TypeName = "money")]
        public decimal PL { get; set; }

        [Column(TypeName = "money")]
        public decimal ConvertPL { get; set; }
    }
}
