/*
 * Maps the header of a monthly material cost aggregation, keyed by CostMonth alone, so there is at
 * most one header per month value. prdMatCostAggSub also has CostMonth in its key, but no
 * navigation is declared, so the two are linked only by matching values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("prdMatCostAggMain")]
    public class prdMatCostAggMain
    {
        [Key]
        public int CostMonth { get; set; }
        [Required]
        [StringLength(15)]
        public string VoucherNo { get; set; }
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }
        [Required]
        [StringLength(200)]
        public string Remark { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        public short MergeOutState { get; set; }
    }
}
