/*
 * Maps one detail row of the monthly material cost aggregation for a product and batch. It holds
 * quantity and money pairs for the previous remainder, take-back, waste, current remainder,
 * difference and adjustment, plus four cost breakdowns. Rows share CostMonth with the
 * prdMatCostAggMain header and are told apart by RowNO. Every decimal maps to the SQL Server money
 * type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("prdMatCostAggSub")]
    public class prdMatCostAggSub
    {
        /// <summary>
        /// One of the two [Key] columns, with RowNO; within one CostMonth, RowNO 1 and RowNO 2 are
        /// separate detail rows, and SerNO plays no part in identity.
        /// </summary>
        [Key]
        public int CostMonth { get; set; }
        [Key]
        public int RowNO { get; set; }
        public int SerNO { get; set; }
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        [Required]
        [StringLength(60)]
        public string BatchID { get; set; }
        /// <summary>
        /// Quantities as well as amounts use money, so a quantity keeps at most four decimal places
        /// in the database and a value such as 1.23456 cannot be stored exactly.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal PrevRemainQty { get; set; }
        [Column(TypeName = "money")]
        public decimal PrevRemainMoney { get; set; }
        [Column(TypeName = "money")]
        public decimal CurrTakeBackQty { get; set; }
        [Column(TypeName = "money")]
        public decimal CurrTakeBackMoney { get; set; }
        [Column(TypeName = "money")]
        public decimal CurrWasteQty { get; set; }
        [Column(TypeName = "money")]
        public decimal CurrWasteMoney { get; set; }
        [Column(TypeName = "money")]
        public decimal CurrRemainQty { get; set; }
        [Column(TypeName = "money")]
        public decimal CurrRemainMoney { get; set; }
        [Column(TypeName = "money")]
        public decimal CurrDiffQty { get; set; }
        [Column(TypeName = "money")]
        public decimal CurrDiffMoney { get; set; }
        public short ProdType { get; set; }
        /// <summary>
        /// Sixteen money columns follow in four groups prefixed PR, CT, CU and CR, each split into
        /// Labour, Material, Manufacture and Machining; nothing here computes them, so any group
        /// total must be summed by the caller.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal PRLabour { get; set; }
        [Column(TypeName = "money")]
        public decimal PRMaterial { get; set; }
        [Column(TypeName = "money")]
        public decimal PRManufacture { get; set; }
        [Column(TypeName = "money")]
        public decimal PRMachining { get; set; }
        [Column(TypeName = "money")]
        public decimal CTLabour { get; set; }
        [Column(TypeName = "money")]
        public decimal CTMaterial { get; set; }
        [Column(TypeName = "money")]
        public decimal CTManufacture { get; set; }
        [Column(TypeName = "money")]
        public decimal CTMachining { get; set; }
        [Column(TypeName = "money")]
        public decimal CULabour { get; set; }
        [Column(TypeName = "money")]
        public decimal CUMaterial { get; set; }
        [Column(TypeName = "money")]
        public decimal CUManufacture { get; set; }
        [Column(TypeName = "money")]
        public decimal CUMachining { get; set; }
        [Column(TypeName = "money")]
        public decimal CRLabour { get; set; }
        [Column(TypeName = "money")]
        public decimal CRMaterial { get; set; }
        [Column(TypeName = "money")]
        public decimal CRManufacture { get; set; }
        [Column(TypeName = "money")]
        public decimal CRMachining { get; set; }
        [Column(TypeName = "money")]
        public decimal CurrAdjustQty { get; set; }
        [Column(TypeName = "money")]
        public decimal CurrAdjustMoney { get; set; }
        [Column(TypeName = "money")]
        public decimal SemisMoney { get; set; }
        /// <summary>
        /// Unlike the other Curr quantities, CurrTransRemainQty has no matching Money column.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CurrTransRemainQty { get; set; }
    }
}
