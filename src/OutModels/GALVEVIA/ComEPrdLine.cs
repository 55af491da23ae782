/*
 * Describes one ComEPrdLine row, keyed by EPrdMonth, ProdID and BatchID together, holding quantity
 * and cost figures plus produce and valid dates as ints. Nearly every figure uses the money column
 * type, so quantities and costs both keep four decimal places. MonthCost alone is a double and is
 * stored as a floating-point value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComEPrdLine")]
    public class ComEPrdLine
    {
        [Key]
        public int EPrdMonth { get; set; }

        [Key]
        [StringLength(40)]
        public string ProdID { get; set; }

        [Key]
        [StringLength(60)]
        public string BatchID { get; set; }

        /// <summary>
        /// Quantity values such as LMLeftQuan are stored as money too, so any fraction beyond four
        /// decimal places cannot be kept.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal LMLeftQuan { get; set; }

        [Column(TypeName = "money")]
        public decimal LMLeftCost { get; set; }

        [Column(TypeName = "money")]
        public decimal TMInQuan { get; set; }

        [Column(TypeName = "money")]
        public decimal TMInCost { get; set; }

        [Column(TypeName = "money")]
        public decimal TMBackQuan { get; set; }

        [Column(TypeName = "money")]
        public decimal TMBackCost { get; set; }

        [Column(TypeName = "money")]
        public decimal TMUseQuan { get; set; }

        [Column(TypeName = "money")]
        public decimal TMUseCost { get; set; }

        public int ProduceDate { get; set; }

        public int ValidDate { get; set; }

        /// <summary>
        /// A double, unlike its neighbours, so values can carry binary rounding error, e.g. 0.1 +
        /// 0.2 gives 0.30000000000000004.
        /// </summary>
        public double MonthCost { get; set; }

        [Column(TypeName = "money")]
        public decimal NotChkTakeQuan { get; set; }

        [Column(TypeName = "money")]
        public decimal NotChkBackQuan { get; set; }

        [Column(TypeName = "money")]
        public decimal NotChkWareUseQuan { get; set; }

        [Column(TypeName = "money")]
        public decimal NotChkWareLostQuan { get; set; }

        [Column(TypeName = "money")]
        public decimal LLeftQuan { get; set; }

        [Column(TypeName = "money")]
        public decimal LeftQuan { get; set; }

        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }

        [Column(TypeName = "money")]
        public decimal prdLineAdjustQty { get; set; }

        [Column(TypeName = "money")]
        public decimal prdLineAdjustCost { get; set; }
    }
}
