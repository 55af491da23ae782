using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>工序流水帐</summary>
    [Index("ProcTransDate", "Flag", "ProcTransNO", Name = "IDX_prdMkProcTrans_SortTag")]
    public class prdMkProcTran
    {
        ///<summary>0-加工指令 1-委外加工</summary>
        [Key]
        public Int16 Flag { get; set; }

        ///<summary>工序单据编号</summary>
        [Key]
        [StringLength(14)]
        public string ProcTransNO { get; set; }

        ///<summary>工序单据日期</summary>
        public Int32 ProcTransDate { get; set; }

        ///<summary>生产过程编码</summary>
        [Required]
        [StringLength(15)]
        public string ProcessNo { get; set; }

        ///<summary>加工耗时(小时)</summary>
        [Column(TypeName = "money")]
        public decimal ProduceTime { get; set; }

        ///<summary>收发量(--生产工资计算--)</summary>
        [Column(TypeName = "money")]
        public decimal ReceiveQty { get; set; }

        ///<summary>完工量(--生产工资计算--)</summary>
        [Column(TypeName = "money")]
        public decimal AcceptQty { get; set; }

        ///<summary>材料重量(铸锻类)</summary>
        [Column(TypeName = "money")]
        public decimal MatWeight { get; set; }

        ///<summary>工序类型(false-送料,true-返修)</summary>
        public Boolean TransType { get; set; }

        ///<summary>计价方式:或者工序汇报方式</summary>
        public Int16 ChargeMode { get; set; }

        ///<summary>货币代码</summary>
        [Required]
        [StringLength(4)]
        public string CurrID { get; set; }

        ///<summary>汇率</summary>
        public Double ExchRate { get; set; }

        ///<summary>价格</summary>
        public Double Price { get; set; }

        ///<summary>金额</summary>
        [Column(TypeName = "money")]
        public decimal Money { get; set; }

        ///<summary>经费</summary>
        public Boolean ValidFunds { get; set; }
        ///<summary>备注</summary>
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }

        ///<summary>制单人</summary>
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }

        ///<summary>核准人</summary>
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }

        ///<summary>退料单号</summary>
        [Required]
        [StringLength(15)]
        public string TransBackNo { get; set; }

        ///<summary>送料单号</summary>
        [Required]
        [StringLength(15)]
        public string TransOutNo { get; set; }

        ///<summary>加工指令单号</summary>
        [Required]
        [StringLength(15)]
        public string MkOrdNo { get; set; }

        ///<summary>加工指令行号</summary>
        public Int16 ProcRowNo { get; set; }

        ///<summary>收料入库单行号(生产汇报单行号)从0开始</summary>
        public Int16 PNRowNo { get; set; }

        ///<summary>接收单位损耗和报库量数量</summary>
        [Column(TypeName = "money")]
        public decimal ManCustShare { get; set; }

        ///<summary>提供单位损耗和报库量数量</summary>
        [Column(TypeName = "money")]
        public decimal MakeCustShare { get; set; }

        ///<summary>由工序汇报单生成的合并发料单状态0-不影响 1-部分影响 2-全数影响</summary>
        public Int16 MergeOutState { get; set; }

        ///<summary>人工费（不包含累计提货量）</summary>
        [Column(TypeName = "money")]
        public decimal LabourCost { get; set; }

        ///<summary>制造费（不包含累计提货量）</summary>
        [Column(TypeName = "money")]
        public decimal FactoryBurden { get; set; }

        ///<summary>标准入库时间</summary>
        [Column(TypeName = "money")]
        public decimal StdInWareTime { get; set; }

        ///<summary>产品加工程序</summary>
        [Required]
        [StringLength(4)]
        public string MkProgramID { get; set; }

        ///<summary>时间前的老加工程序</summary>
        [Required]
        [StringLength(4)]
        public string NMkProgramID { get; set; }

        ///<summary>老加工程序中的阶序号</summary>
        public Int16 NSerNo { get; set; }

        ///<summary>入库物料成本</summary>
        [Column(TypeName = "money")]
        public decimal TransMatCost { get; set; }

        ///<summary>制单人代号</summary>
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        ///<summary>核准人代号</summary>
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        ///<summary>生产员</summary>
        [Required]
        [StringLength(12)]
        public string ProdtMan { get; set; }

        ///<summary>部门代码</summary>
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }

        ///<summary>辅助单位代码</summary>
        [Required]
        [StringLength(8)]
        public string SUnitID { get; set; }

        ///<summary>辅助单位数量</summary>
        [Column(TypeName = "money")]
        public decimal SQuantity { get; set; }

        ///<summary>单位与辅助单位的换算比例</summary>
        public Double UnitRelation { get; set; }

        ///<summary>库存单位代码</summary>
        [Required]
        [StringLength(8)]
        public string EUnitID { get; set; }

        ///<summary>库存单位数量</summary>
        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }

        ///<summary>单位与库存单位的换算比例</summary>
        public Double EUnitRelation { get; set; }

        ///<summary>使用工艺替代料表</summary>
        public Boolean UseReplace { get; set; }

        ///<summary>源单订单号</summary>
        [Required]
        [StringLength(15)]
        public string SrcBillNO { get; set; }

        ///<summary>是否外包自制单据的制单标志</summary>
        public Boolean AutoMade { get; set; }

        ///<summary>倒冲 收货单号</summary>
        [Required]
        [StringLength(15)]
        public string FromNo { get; set; }

        ///<summary>不良品数量=报废数量+可用于继续生产的数量;当是PQC检验/OQC检验生成时,大于零表示检验不合格,即产品不良</summary>
        [Column(TypeName = "money")]
        public decimal BadQty { get; set; }

        ///<summary>单据行号 -- 修复借贷类型单据物流台账和财务台账不对应问题</summary>
        [Key]
        public Int32 Rowno { get; set; }

        ///<summary>最终检验单号</summary>
        [Required]
        [StringLength(14)]
        public string CheckBillNo { get; set; }

        ///<summary>标准时间</summary>
        [Column(TypeName = "money")]
        public decimal StdBatchTime { get; set; }

        ///<summary>是否班组外协</summary>
        public Boolean IsGroup { get; set; }

        ///<summary>物料BOM配置件的配置单号</summary>
        [Required]
        [StringLength(300)]
        public string MainConfigNo { get; set; }

        ///<summary>价格是否含税</summary>
        public Boolean PriceOfTax { get; set; }

    }

}
