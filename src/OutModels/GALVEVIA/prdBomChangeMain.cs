using System;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// BOM替代登记实体
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("prdBomChangeMain")]
    [Microsoft.EntityFrameworkCore.Index(new string[] { "BillDate", "BillNo" }, Name = "IDX_prdBomChangeMain_SortTag")]
    [Microsoft.EntityFrameworkCore.Index(new string[] { "Valided", "ValidDate" }, Name = "IDX_prdBomChangeMain_Valided")]
    public class prdBomChangeMain
    {
        /// <summary>
        /// 替代日期
        /// </summary>
        public Int32 BillDate { get; set; }
        /// <summary>
        /// 替代单号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>
        /// 被替代产品
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string OldProdID { get; set; }
        /// <summary>
        /// 替代产品
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string NewProdID { get; set; }
        /// <summary>
        /// 替代成品数量
        /// </summary>
        public Double ReplaceRate { get; set; }
        /// <summary>
        /// 替代消耗率
        /// </summary>
        public Double WastingRate { get; set; }
        /// <summary>
        /// 替代投料方式
        /// </summary>
        public Int16 MatSource { get; set; }
        /// <summary>
        /// 被替代起始BOM
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string BeginBom { get; set; }
        /// <summary>
        /// 被替代结束BOM
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string EndBom { get; set; }
        /// <summary>
        /// 包含的替代工艺BOM
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string BomMulti { get; set; }
        /// <summary>
        /// 是否多BOM
        /// </summary>
        public Boolean BomIsMulti { get; set; }
        /// <summary>
        /// 生效日期
        /// </summary>
        public Int32 ValidDate { get; set; }
        /// <summary>
        /// 替代依据
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string Memo { get; set; }
        /// <summary>
        /// 使用范围
        /// </summary>
        public Boolean UseRange { get; set; }
        /// <summary>
        /// 是否审核
        /// </summary>
        public Boolean Valided { get; set; }
        /// <summary>
        /// 替代人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string ChangeMan { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Maker { get; set; }
        /// <summary>
        /// 审核人编号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string PermitterID { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Permitter { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string DepartID { get; set; }
        /// <summary>
        /// 合并出库状态
        /// </summary>
        public Int32 MergeOutState { get; set; }
        /// <summary>
        /// 制单人编号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string MakerID { get; set; }
        /// <summary>
        /// HasCheck
        /// </summary>
        public Boolean HasCheck { get; set; }
        /// <summary>
        /// 实际生效日期
        /// </summary>
        public Int32 RealValidDate { get; set; }
        /// <summary>
        /// 本次替代序号
        /// </summary>
        public Int16 ChangeIndex { get; set; }
        /// <summary>
        /// 新品成品量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal NewProdCount { get; set; }
        /// <summary>
        /// 残品量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal SurplusCount { get; set; }
    }
}
