/*
 * Maps one price row of comSalePrice. A price is identified by Flag, ProdID, SaleGrade, UnitID and
 * CurrID together, so one product can carry a separate price for each grade, unit and currency.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;
    /// <summary>
    /// 售价基本资料
    /// </summary> 
    [Table("comSalePrice")]
    public class comSalePrice
    {
        [Key]
        public int Flag { set; get; }
        [Key]
        [StringLength(40)]
        public string ProdID { set; get; }
        [Key]
        public int SaleGrade { set; get; }
        [Key]
        [StringLength(8)]
        public string UnitID { set; get; }
        [Key]
        [StringLength(4)]
        public string CurrID { set; get; }
        /// <summary>
        /// Stored as double, so prices are binary floating-point values, not exact decimals.
        /// </summary>
        public double Price { set; get; }
        public bool PriceOfTax { set; get; }
        public short MergeOutState { set; get; }
        public bool MainRela { set; get; }
    }
