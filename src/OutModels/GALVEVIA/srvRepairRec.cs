/*
 * Maps srvRepairRec lines keyed by Flag, BillNo and RowNo together. Each line records a product,
 * three quantity and unit pairs with their relations, a price, amount, tax, cost average and a
 * ParentRowNo. Quantities and amounts use money; prices, rates and unit relations use double.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA {
    [Table("srvRepairRec")]
    public class srvRepairRec {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string BillNo { get; set; } = null!;

        /// <summary>
        /// Because Flag is in the key, the same BillNo and RowNo pair can occur once for each Flag
        /// value.
        /// </summary>
        [Key]
        public short RowNo { get; set; }

        public short SerNo { get; set; }

        [Required]
        [StringLength(40)]
        public string ProdId { get; set; } = null!;

        [Required]
        [StringLength(200)]
        public string ProdName { get; set; } = null!;

        /// <summary>
        /// Quantity is money, so it is held to four decimal places: a quantity of 0.33333 is saved
        /// as 0.3333.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }

        [Required]
        [StringLength(8)]
        public string Unit { get; set; } = null!;

        public double Price { get; set; }

        [Column(TypeName = "money")]
        public decimal Amount { get; set; }

        public double TaxRate { get; set; }

        [Column(TypeName = "money")]
        public decimal Tax { get; set; }

        [Column(TypeName = "money")]
        public decimal MLAmount { get; set; }

        public double CostAvg { get; set; }

        public short ParentRowNo { get; set; }

        [Required]
        [StringLength(400)]
        public string Remark { get; set; } = null!;

        public bool ifCommonProd { get; set; }

        [Required]
        [StringLength(8)]
        public string sUnitID { get; set; } = null!;

        public double sPrice { get; set; }

        [Column(TypeName = "money")]
        public decimal sQuantity { get; set; }

        public double UnitRelation { get; set; }

        [Required]
        [StringLength(8)]
        public string EUnitID { get; set; } = null!;

        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }

        public double EUnitRelation { get; set; }
    }
}
