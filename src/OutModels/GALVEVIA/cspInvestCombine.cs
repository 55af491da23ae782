/*
 * Header entity for the cspInvestCombine table, one row per 14-character BillNo. It records a bill
 * date, maker and permitter names with their IDs, corp, unite and range codes, a conversion
 * currency, a money amount and a RateID. cspInvestCombineSub has a BillNo column of the same
 * length plus RowNo for its lines.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// The named index orders by BillDate first, then BillNo, so filters on a BillDate range can
    /// seek on it, while a filter on BillNo alone cannot use its leading column.
    /// </summary>
    [Table("cspInvestCombine")]
    [Index(nameof(BillDate), nameof(BillNo), Name = "IDX_cspInvestCombine_Untitle2")]
    public class cspInvestCombine
    {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        public int BillDate { get; set; }

        [Required]
        [StringLength(20)]
        public string Maker { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        [Required]
        [StringLength(20)]
        public string Permitter { get; set; }

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        [Required]
        [StringLength(20)]
        public string CorpID { get; set; }

        [Required]
        [StringLength(20)]
        public string UniteID { get; set; }

        [Required]
        [StringLength(8)]
        public string RangeID { get; set; }

        [Required]
        [StringLength(3)]
        public string ConvertCurrID { get; set; }

        [Column(TypeName = "money")]
        public decimal ConvertAmount { get; set; }

        [Required]
        [StringLength(4)]
        public string RateID { get; set; }

        public short MergeOutState { get; set; }
        public bool HasCheck { get; set; }
    }
}
