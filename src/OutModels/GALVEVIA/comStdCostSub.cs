/*
 * Maps one line of a standard processing-fee bill in comStdCostSub, keyed by BillNO and RowNo.
 * Each line records a product's old and new standard cost.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;
    /// <summary>
    /// 标准加工费单表身
    /// </summary>
    [Table("comStdCostSub")]
    public class comStdCostSub
    {
        [Key]
        [StringLength(14)]
        public string BillNO { set; get; }
        [Key]
        public int RowNo { set; get; }
        public int SerNO { set; get; }
        [Required(ErrorMessage = "品号必填!")]
        [StringLength(40)]
        public string ProductID { set; get; }
        /// <summary>
        /// Costs are doubles, unlike the money columns used elsewhere, so they are not stored as
        /// exact decimals.
        /// </summary>
        public double OldStdCost { set; get; }
        public double NewStdCost { set; get; }
        public short MergeoutState { set; get; }
        [Required(ErrorMessage = "品名规格必填!")]
        [StringLength(400)]
        public string ItemRemark { set; get; }
    }
