using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>Mps（ 物料需求计划） /运算结果临时表 --- 主表</summary>
    [Table("prdMpsResult")]
    [Index("MkOrdFlag", "MkOrdNo", Name = "IDX_prdMpsResult_SortTag")]
    public class prdMpsResult
    {
        ///<summary>单据编号</summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        ///<summary>不同物料行号不重复</summary>
        [Key]
        public Int32 RowNo { get; set; }

        ///<summary>物料代码</summary>
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }

        ///<summary>预计需求日期</summary>
        public Int32 EstWareInDate { get; set; }

        ///<summary>展开的需求量,这个数量一定要是领料数量,因为是控制领料用的</summary>
        [Column(TypeName = "money")]
        public decimal ExpandNeedQty { get; set; }

        ///<summary>现有库存量</summary>
        [Column(TypeName = "money")]
        public decimal WareQty { get; set; }

        ///<summary>预计入库量</summary>
        [Column(TypeName = "money")]
        public decimal EstInQty { get; set; }

        ///<summary>预计出库量</summary>
        [Column(TypeName = "money")]
        public decimal EstOutQty { get; set; }

        ///<summary>安全库存量(数)</summary>
        [Column(TypeName = "money")]
        public decimal SafeQty { get; set; }

        ///<summary>预计需求数</summary>
        [Column(TypeName = "money")]
        public decimal EstRequire { get; set; }

        ///<summary>加工数量--包含投料数量</summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }

        ///<summary>结余数 = 现有库存+ 预计入库 - 预计出库 - 安全库存 - 预计需求 - 加工数量</summary>
        [Column(TypeName = "money")]
        public decimal EstiRemainQty { get; set; }

        ///<summary>标记 0-主数据 1-指令套料</summary>
        public Int16 MkOrdFlag { get; set; }

        ///<summary>指令类型</summary>
        public Int16 MkOrdType { get; set; }

        ///<summary>指令单号</summary>
        [Required]
        [StringLength(15)]
        public string MkOrdNo { get; set; }

        ///<summary>主料BOM是否已经生成</summary>
        public Boolean HasOrderBom { get; set; }

        ///<summary>原始来源类型</summary>
        public Int16 SourceType { get; set; }

        ///<summary>原始来源单号</summary>
        [Required]
        [StringLength(15)]
        public string SourceNo { get; set; }

        ///<summary>原始记录行号</summary>
        public Int32 ItemNo { get; set; }

        ///<summary>原始来源是否是单号 - 主要是解决委外订单增加计划看板后显示问题</summary>
        public Boolean IsBillNo { get; set; }

        ///<summary>原始记录物料,可能和最终的物料不是一个物料</summary>
        [Required]
        [StringLength(40)]
        public string NCTProdID { get; set; }

        ///<summary>原始记录类型</summary>
        public Int16 Flag { get; set; }

        ///<summary>展开来源类型</summary>
        public Int16 SrcFlag { get; set; }

        ///<summary>计算分类, 安全库存=1 ,需求= 2</summary>
        public Int16 BillType { get; set; }

        ///<summary>预计结束日期</summary>
        public Int32 EstStockOutDate { get; set; }

        ///<summary>是否半成品</summary>
        public Boolean IsSemis { get; set; }

        ///<summary>预测计算用的标识， 0 物料需求 1 母件需求</summary>
        public Int32 GroupTag { get; set; }

        ///<summary>计算顺序</summary>
        public Int32 SortTag { get; set; }

        ///<summary>计算顺序</summary>
        public Int32 OrderTag { get; set; }

        ///<summary>上一层 OrderTag 父阶</summary>
        public Int32 ParentOrderTag { get; set; }

        ///<summary>源单备注</summary>
        [Required]
        [StringLength(4000)]
        public string SrcRemark { get; set; }

        ///<summary>加工指令生成半成品的时候为TRUE，是半成品的时候，为FALSE</summary>
        public Boolean ExpandMkOrd { get; set; }

        ///<summary>项目号</summary>
        [Required]
        [StringLength(15)]
        public string ProjectID { get; set; }

        ///<summary>是否加工明细</summary>
        public Boolean ProdtDetail { get; set; }

        ///<summary>配置件的配置单号</summary>
        [Required]
        [StringLength(300)]
        public string ConfigNo { get; set; }

        ///<summary>物料特征</summary>
        [Required]
        [StringLength(500)]
        public string CharComb { get; set; }

        ///<summary>源单行号</summary>
        public Int32 SrcRowNo { get; set; }

    }

}
