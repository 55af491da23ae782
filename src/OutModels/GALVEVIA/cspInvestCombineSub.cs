/*
 * Line rows marked [Key] on BillNo and RowNo, each holding an RCorpID, an ItemID, a currency, an
 * amount with its converted amount and two double-valued rates.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspInvestCombineSub")]
    public class cspInvestCombineSub
    {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        [Key]
        public short RowNo { get; set; }

        public short SerNo { get; set; }

        [Required]
        [StringLength(20)]
        public string RCorpID { get; set; }

        [Required]
        [StringLength(20)]
        public string ItemID { get; set; }

        [Required]
        [StringLength(3)]
        public string CurrID { get; set; }

        [Column(TypeName = "money")]
        public decimal Amount { get; set; }

        /// <summary>
        /// Rate and CurrRate are double while the amounts are decimal, so C# arithmetic mixing them
        /// needs an explicit cast; for example, 100m * (decimal)1.5 gives 150m.
        /// </summary>
        public double Rate { get; set; }

        [Column(TypeName = "money")]
        public decimal ConvertAmount { get; set; }

        public short MergeOutState { get; set; }
        public bool HasCheck { get; set; }
        public double CurrRate { get; set; }
    }
}
