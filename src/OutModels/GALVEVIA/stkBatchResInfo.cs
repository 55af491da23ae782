/*
 * Maps stkBatchResInfo, keyed only by a short SerNo, with product, warehouse, quantity, unit,
 * price and tax fields on each row. Because SerNo alone is the key and is a short, the table can
 * hold at most 65536 distinct rows, from -32768 to 32767.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("stkBatchResInfo")]
    public partial class stkBatchResInfo
    {
        [Key]
        public short SerNo { get; set; }
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }
        [Required]
        [StringLength(6)]
        public string WareID { get; set; }
        [Required]
        [StringLength(20)]
        public string WareName { get; set; }
        /// <summary>
        /// Quantity, Amount, TaxRate, TaxAmt and TaxAmount use the money type, keeping four decimal
        /// places, while Price and Discount are doubles.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        [Required]
        [StringLength(10)]
        public string Unit { get; set; }
        public double Price { get; set; }
        public double Discount { get; set; }
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        [Column(TypeName = "money")]
        public decimal TaxRate { get; set; }
        [Column(TypeName = "money")]
        public decimal TaxAmt { get; set; }
        [Column(TypeName = "money")]
        public decimal TaxAmount { get; set; }
        /// <summary>
        /// IsGift and UseBatchNo are non-nullable and start as false on a new instance.
        /// </summary>
        public bool IsGift { get; set; }
        public bool UseBatchNo { get; set; }
    }
}
