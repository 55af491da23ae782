/*
 * Opening-balance rows marked [Key] on Flag and RowNo, each naming a range, an item and a
 * ConUnitID, with a begin balance, a year-initial amount, a currency and a double exchange rate.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspItemDataInit")]
    public class cspItemDataInit
    {
        [Key]
        public short Flag { get; set; }

        public short SerNo { get; set; }

        [Key]
        public short RowNo { get; set; }

        /// <summary>
        /// RangeID is capped at four characters here, but at eight in cspItemDataMain and
        /// cspLongInvest.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string RangeID { get; set; }

        [Required]
        [StringLength(20)]
        public string ItemID { get; set; }

        [Required]
        [StringLength(20)]
        public string ConUnitID { get; set; }

        [Column(TypeName = "money")]
        public decimal BeginBalance { get; set; }

        [Column(TypeName = "money")]
        public decimal YearInitAmount { get; set; }

        [Required]
        [StringLength(4)]
        public string CurrID { get; set; }

        public double ExchRate { get; set; }
        public short MergeOutState { get; set; }
    }
}
