/*
 * Maps one line of a materials-to-take bill, identified by Flag, BillNO and RowNO, giving the
 * product, warehouse, quantity and configuration number. Each quantity appears three times: base
 * Quantity, SQuantity in SUnitID and EQuantity in EUnitID. Each of the two secondary units has its
 * own conversion relation stored as a double.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("prdMatsToTake")]
    public class prdMatsToTake
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }
        public int BillDate { get; set; }
        [Key]
        public int RowNO { get; set; }
        public int SerNO { get; set; }
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        public bool HaveBatch { get; set; }
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        [Required]
        [StringLength(6)]
        public string WareID { get; set; }
        [Required]
        [StringLength(4000)]
        public string Detail { get; set; }
        [Required]
        [StringLength(4000)]
        public string ItemRemark { get; set; }
        [Required]
        [StringLength(8)]
        public string SUnitID { get; set; }
        /// <summary>
        /// UnitRelation and EUnitRelation are doubles while the quantities are decimals, so
        /// converting between them needs an explicit cast. Nothing here keeps the three quantities
        /// consistent with each other.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SQuantity { get; set; }
        public double UnitRelation { get; set; }
        [Required]
        [StringLength(8)]
        public string EUnitID { get; set; }
        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }
        public double EUnitRelation { get; set; }
        /// <summary>
        /// 配置号
        /// </summary>
        [Required]
        [StringLength(300)]
        public string ConfigNo { get; set; }
        public bool HasCharacter { get; set; }
        public bool HasSerial { get; set; }
    }
}
