using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>Mps（ 物料需求计划） 单据主表</summary>
    [Table("prdMpsMain")]
    public class prdMpsMain
    {
        ///<summary>单据编号</summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        ///<summary>单据日期</summary>
        public Int32 BillDate { get; set; }

        ///<summary>起始日期</summary>
        public Int32 BeginDate { get; set; }

        ///<summary>结束日期</summary>
        public Int32 EndDate { get; set; }

        ///<summary>编制人</summary>
        [Required]
        [StringLength(12)]
        public string ControlPerson { get; set; }

        ///<summary>部门编号</summary>
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }

        ///<summary>开始仓库号</summary>
        [Required]
        [StringLength(6)]
        public string BeginWareID { get; set; }

        ///<summary>结束仓库号</summary>
        [Required]
        [StringLength(6)]
        public string EndWareID { get; set; }

        ///<summary>是否考虑生产订单</summary>
        public Boolean BringIntoOrd { get; set; }

        ///<summary>是否考虑生产计划</summary>
        public Boolean BringIntoSC { get; set; }

        ///<summary>是否考虑成品组装计划</summary>
        public Boolean BringIntoPlan { get; set; }

        ///<summary>是否模拟出入库单据</summary>
        public Boolean JgStockInOut { get; set; }

        ///<summary>是否再次模拟发料单</summary>
        public Boolean JgReSimMkOrdBill { get; set; }

        ///<summary>是否模拟加工指令--未领套领</summary>
        public Boolean JgSimMkOrd { get; set; }

        ///<summary>是否采用安全库存量</summary>
        public Boolean JgSafetyStock { get; set; }

        ///<summary>是否采用必备库存量</summary>
        public Boolean JgProdEnough { get; set; }

        ///<summary>是否采用库存上下值</summary>
        public Boolean JgBuyAdv { get; set; }

        ///<summary>备注</summary>
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }

        ///<summary>单据条件---生产订单</summary>
        [Column(TypeName = "text")]
        public string WhereOrder { get; set; }

        ///<summary>单据条件--生产计划</summary>
        [Column(TypeName = "text")]
        public string WhereSC { get; set; }

        ///<summary>单据条件--成品组装计划</summary>
        [Column(TypeName = "text")]
        public string WherePlan { get; set; }

        ///<summary>单据条件--仓库代号</summary>
        [Column(TypeName = "text")]
        public string WhereWareHouse { get; set; }

        ///<summary>单据条件--要根据上面的信息组合SQL语句</summary>
        [Column(TypeName = "text")]
        public string WhereWareSetText { get; set; }

        ///<summary>最早入库量</summary>
        public Int32 EstiMinWareInDate { get; set; }

        ///<summary>预测类型</summary>
        public Int16 EstType { get; set; }

        ///<summary>是否转换单据</summary>
        public Boolean IsConvert { get; set; }

        ///<summary>制单人</summary>
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }

        ///<summary>制单人代号</summary>
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        ///<summary>核准人</summary>
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }

        ///<summary>核准人代号</summary>
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        ///<summary>由汇总生成的合并发料单状态0-不影响 1-部分影响 2-全数影响</summary>
        public Int16 MergeOutState { get; set; }

        ///<summary>年内压缩天数类型</summary>
        public Int16 YearCompressType { get; set; }

        ///<summary>是否考虑需求变更带来的影响</summary>
        public Boolean BringIntoReqChange { get; set; }

    }

}
