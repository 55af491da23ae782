using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>Mps（ 物料需求计划） /汇总结果单据表</summary>
    [Table("prdMpsTotal")]
    public class prdMpsTotal
    {
        ///<summary>单据编号</summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        ///<summary>行号</summary>
        [Key]
        public Int32 RowNo { get; set; }

        ///<summary>物料代码</summary>
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }

        ///<summary>当前库存量</summary>
        [Column(TypeName = "money")]
        public decimal NowStkCount { get; set; }

        ///<summary>安全库存量(数)</summary>
        [Column(TypeName = "money")]
        public decimal SafeCount { get; set; }

        ///<summary>最低库存量(数)</summary>
        [Column(TypeName = "money")]
        public decimal LowestQty { get; set; }

        ///<summary>必备库存量(数)</summary>
        [Column(TypeName = "money")]
        public decimal RequireCount { get; set; }

        ///<summary>预计入库量</summary>
        [Column(TypeName = "money")]
        public decimal ExpectIn { get; set; }

        ///<summary>预计出库量</summary>
        [Column(TypeName = "money")]
        public decimal ExpectOut { get; set; }

        ///<summary>预计需求数</summary>
        [Column(TypeName = "money")]
        public decimal EstRequire { get; set; }

        ///<summary>建议采购量</summary>
        [Column(TypeName = "money")]
        public decimal AdviceCount { get; set; }

        ///<summary>预计结余量</summary>
        [Column(TypeName = "money")]
        public decimal EstRemain { get; set; }

        ///<summary>后续制单要求入库量</summary>
        [Column(TypeName = "money")]
        public decimal FollowIn { get; set; }

        ///<summary>后续制单要求出库量</summary>
        [Column(TypeName = "money")]
        public decimal FollowOut { get; set; }

        ///<summary>后续制单要求需求量</summary>
        [Column(TypeName = "money")]
        public decimal FollowReq { get; set; }

        ///<summary>后续制单要求采购量</summary>
        [Column(TypeName = "money")]
        public decimal FollowAdv { get; set; }

        ///<summary>后续制单要求预计结余量</summary>
        [Column(TypeName = "money")]
        public decimal FollowRemain { get; set; }

        ///<summary>计算预计结余时用的 当前库存量 + 预计入库量 - 预计出库量 - 安全库存量</summary>
        [Column(TypeName = "money")]
        public decimal OrdSCRemain { get; set; }

        ///<summary>物料BOM配置件的配置单号</summary>
        [Required]
        [StringLength(300)]
        public string ConfigNo { get; set; }

        ///<summary>物料特征</summary>
        [Required]
        [StringLength(500)]
        public string CharComb { get; set; }

    }

}
