using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>加工指令内部定义表</summary>
    public class prdMkOrdPgm
    {
        ///<summary>标记 0-自制 1- 委外</summary>
        [Key]
        public Int16 Flag { get; set; }

        ///<summary>生产订单编号</summary>
        [Key]
        [StringLength(14)]
        public string MkOrdNO { get; set; }

        ///<summary>加工指令行号</summary>
        [Key]
        public Int32 RowNO { get; set; }

        ///<summary>阶序号</summary>
        public Int32 SerNO { get; set; }

        ///<summary>加工程序编码</summary>
        [Required]
        [StringLength(4)]
        public string MkPgmID { get; set; }

        ///<summary>加工程序</summary>
        [Required]
        [StringLength(60)]
        public string MkPgmName { get; set; }

        ///<summary>成品类，不勾选表示为半成品类</summary>
        public Boolean ProdtClass { get; set; }

        ///<summary>生产员</summary>
        [Required]
        [StringLength(20)]
        public string Producer { get; set; }

        ///<summary>交货日期</summary>
        public Int32 DeliveryDate { get; set; }

        ///<summary>预计完成日期</summary>
        public Int32 EstCompleteDate { get; set; }

        ///<summary>生产数量</summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }

        ///<summary>计价方式:或者工序汇报方式 1、按件数报价， 2、按单台工时报价， 4、按铸锻造公式报价， 5、件数傻瓜录入报价，6、按齿轮公式报价，7、按焊接工时报价,8- 按数量定额报价,9- 按工时定额报价</summary>
        public Int16 ChargeMode { get; set; }

        ///<summary>重量</summary>
        public Double Weight { get; set; }

        ///<summary>货币单位</summary>
        [Required]
        [StringLength(8)]
        public string CurrID { get; set; }

        ///<summary>汇率</summary>
        public Double ExchRate { get; set; }

        ///<summary>价格</summary>
        public Double Price { get; set; }

        ///<summary>金额</summary>
        [Column(TypeName = "money")]
        public decimal Money { get; set; }

        ///<summary>工序编码</summary>
        [Required]
        [StringLength(14)]
        public string ProcessNO { get; set; }

        ///<summary>工序日期</summary>
        public Int32 ProcessDate { get; set; }

        ///<summary>开工量(0-每批开工 1-比例开工 2-指定开工)</summary>
        public Int16 ProdtStart { get; set; }

        ///<summary>排节假日开工</summary>
        public Boolean ProdtAtHol { get; set; }

        ///<summary>单位</summary>
        [Required]
        [StringLength(8)]
        public string Unit { get; set; }

        ///<summary>自制主工艺编码单据来源行号</summary>
        [Key]
        public Int16 FromRowNo { get; set; }

        ///<summary>备注</summary>
        [Required]
        [StringLength(400)]
        public string Remark { get; set; }

        ///<summary>辅助单位编码</summary>
        [Required]
        [StringLength(8)]
        public string SUnitID { get; set; }

        ///<summary>单位与辅助单位的换算比例</summary>
        public Double UnitRelation { get; set; }

        ///<summary>辅助单位数量</summary>
        [Column(TypeName = "money")]
        public decimal SQuantity { get; set; }

        ///<summary>完工量(0-每批完工 1-比例完工 2-指定完工)</summary>
        public Int16 ProdtEnd { get; set; }

        ///<summary>检验方式（0-无检验 1-百分比检验 2-指定点数检验 3-AQL检验 ）</summary>
        public Int16 CheckMethod { get; set; }

        ///<summary>检验办法代号</summary>
        [Required]
        [StringLength(6)]
        public string CheckProjectID { get; set; }

        ///<summary>检验水准代号</summary>
        [Required]
        [StringLength(6)]
        public string LevelId { get; set; }

        ///<summary>严格程度(0---正常, 1--加严, 2--放宽)</summary>
        public Int16 StrictLimit { get; set; }

        ///<summary>抽样方案代号</summary>
        [Required]
        [StringLength(6)]
        public string SampleID { get; set; }

        ///<summary>(对应单据 下达生产订单来源单为生产计划, 成品组装计划 0当月计划 1：下月计划 2：次月计划)</summary>
        public Int16 SrcMkOrdType { get; set; }

        ///<summary>(对应单据 下达生产订单来源单为生产计划, 成品组装计划, 加工指令的来源单号为生产计划, 成品组装计划)</summary>
        [Required]
        [StringLength(15)]
        public string SrcMkOrdNo { get; set; }

        ///<summary>价格是否含税</summary>
        public Boolean PriceOfTax { get; set; }

    }

}
