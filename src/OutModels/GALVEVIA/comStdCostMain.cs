/*
 * Maps the header row of a standard processing-fee bill in comStdCostMain, keyed by BillNO. The
 * comStdCostSub lines use a BillNO of the same 14-character length.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;
    /// <summary>
    /// 标准加工费单表头
    /// </summary>
    [Table("comStdCostMain")]
    public class comStdCostMain
    {
        [Key]
        [StringLength(14)]
        public string BillNO { set; get; }
        /// <summary>
        /// The month and date fields here are plain ints with no format or range rule.
        /// </summary>
        public int BillMonth { set; get; }
        /// <summary>
        /// Names are capped at 10 characters, while the matching MakerID and PermitterID allow 20.
        /// </summary>
        [Required(ErrorMessage = "制单人必填!")]
        [StringLength(10)]
        public string Maker { set; get; }
        [Required(ErrorMessage = "批准人必填!")]
        [StringLength(10)]
        public string Permitter { set; get; }
        public short Mergeoutstate { set; get; }
        [Required(ErrorMessage = "制单工号必填!")]
        [StringLength(20)]
        public string MakerID { set; get; }
        [Required(ErrorMessage = "批准工号必填!")]
        [StringLength(20)]
        public string PermitterID { set; get; }
        /// <summary>
        /// OriCost and FactCost are switches that default to false.
        /// </summary>
        public bool OriCost { set; get; }
        public int BeginMonth { set; get; }
        public int BillDate { set; get; }
        public bool FactCost { set; get; }
        public int CostMonth { set; get; }
        public int CostDate { set; get; }
    }
