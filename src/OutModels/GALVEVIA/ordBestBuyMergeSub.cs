/*
 * Maps merged line rows of a best-buy bill in ordBestBuyMergeSub, keyed by Flag, BestBuyNO, RowNO
 * and ParentRowNo, so one row number can appear under several parent rows. Each line keeps its
 * source bill number and row, quantities in money columns, and the box fields.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 最佳化采购合约档
    /// </summary>
    [Table("ordBestBuyMergeSub")]
    public class ordBestBuyMergeSub
    {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string BestBuyNO { get; set; }//单号

        [Key]
        public short RowNO { get; set; }

        public short SerNO { get; set; }//序号

        public int PreInDate { get; set; }//单据日期

        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }//产品ID

        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }//产品名称

        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }//申购量

        [Column(TypeName = "money")]
        public decimal SugPurchQty { get; set; }//实际下单数量

        public short TranType { get; set; }//业务来源类型

        /// <summary>
        /// FromNO allows 15 characters while OrdApplyBuyMain.BillNo holds 14, so any of those bill
        /// numbers fits.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string FromNO { get; set; }//申请单号

        /// <summary>
        /// FromRow is a short, narrower than the int RowNo of OrdApplyBuySub, so copying a row
        /// number needs a cast, and values above 32767 do not fit.
        /// </summary>
        public short FromRow { get; set; }//申请单行号

        [Required]
        [StringLength(400)]
        public string ItemRemark { get; set; }//备注

        [Required]
        [StringLength(8)]
        public string sUnitID { get; set; }//出货单位

        [Column(TypeName = "money")]
        public decimal sQuantity { get; set; }//出货数量

        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }//数量(出单位)

        [Required]
        [StringLength(8)]
        public string EUnitID { get; set; }//基本单位

        /// <summary>
        /// ParentRowNo is the fourth key property although it is declared apart from the other
        /// three.
        /// </summary>
        [Key]
        public short ParentRowNo { get; set; }//父件行号

        [Column(TypeName = "money")]
        public decimal TrueSugPurchQty { get; set; }//最佳化申购量

        public bool IsOdd { get; set; }//是否出零头
        public bool HasCharacter { get; set; }//是否有特性
        public bool HasBox { get; set; }// 是否满箱

        /// <summary>
        /// The box counts are ints while the quantities are money decimals, so arithmetic between
        /// them needs conversions.
        /// </summary>
        public int ReqBoxQty { get; set; } //建议零头数量
        public int AdvBoxQty { get; set; } //建议整箱量
        public int BoxQty { get; set; }//单箱数量

        [Required]
        [StringLength(20)]
        public string MatchNO { get; set; }//匹配号

        [Required]
        [StringLength(6)]
        public string BoxID { get; set; }// 标箱类型
    }
}
