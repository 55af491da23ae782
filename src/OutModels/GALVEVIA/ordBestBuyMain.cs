/*
 * Maps the ordBestBuyMain header of a best-buy bill, keyed by Flag and BestBuyNO, with total
 * quantity and amounts, maker and approver, and state codes. The Index attribute builds a
 * composite index on BestBuyDate, Flag and BestBuyNO in that order, so the key columns follow the
 * date.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;


namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 最佳化成购主档
    /// </summary>
    [Index(nameof(BestBuyDate), nameof(Flag), nameof(BestBuyNO), Name = "IDX_ordBestBuyMain_INX_ordBestBuyMain_SortOrder")]
    [Table("ordBestBuyMain")]
    public class ordBestBuyMain
    {
        /// <summary>
        /// Flag is a short here but an int in the OrdApplyBuy tables, so assigning their Flag to
        /// this one needs an explicit cast.
        /// </summary>
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string BestBuyNO { get; set; }// 单号

        public int BestBuyDate { get; set; }//单据日期

        [Column(TypeName = "money")]
        public decimal SumQty { get; set; }//总申购量

        [Required]
        [StringLength(20)]
        public string Permitter { get; set; }//审批人

        [Required]
        [StringLength(20)]
        public string Maker { get; set; }//制作人

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }//审批人ID

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }//制作人ID

        public bool HasCheck { get; set; }// 是否检付

        public short MergeOutState { get; set; }//合并输出的导入状态

        public short YearCompressType { get; set; }//年结压缩类型

        public short CalSrcID { get; set; }//定单计算来源类型

        [Column(TypeName = "money")]
        public decimal VFTotalAmt { get; set; }//总金额

        [Column(TypeName = "money")]
        public decimal SumAmt { get; set; }//总金额
    }
}
