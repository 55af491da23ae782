using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>需求套用明细</summary>
    [Table("prdMpsSub")]
    public class prdMpsSub
    {
        ///<summary>单据编号</summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        ///<summary>行号</summary>
        [Key]
        public Int32 RowNo { get; set; }
        ///<summary>原来记录序号</summary>
        public Int32 SerNo { get; set; }

        ///<summary>来源单据类型</summary>
        public Int16 SrcType { get; set; }

        ///<summary>来源单号</summary>
        [Required]
        [StringLength(15)]
        public string SrcBillNo { get; set; }

        ///<summary>行号</summary>
        public Int32 SrcRowNo { get; set; }

        ///<summary>物料代码</summary>
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }

        ///<summary>原始套用的此物料用量</summary>
        [Column(TypeName = "money")]
        public decimal SrcQty { get; set; }

        ///<summary>加工数量</summary>
        [Column(TypeName = "money")]
        public decimal ProdQty { get; set; }

        ///<summary>预完成日期</summary>
        public Int32 EstCompleteDate { get; set; }

        ///<summary>预计需求日期</summary>
        public Int32 EstWareInDate { get; set; }

        ///<summary>是否套用过Bom</summary>
        public Boolean HasBom { get; set; }

        ///<summary>辅助单位编码</summary>
        [Required]
        [StringLength(8)]
        public string SUnitID { get; set; }

        ///<summary>辅助单位数量</summary>
        [Column(TypeName = "money")]
        public decimal SQuantity { get; set; }

        ///<summary>单位与辅助单位的换算比例</summary>
        public Double UnitRelation { get; set; }

        ///<summary>辅助单位加工数量</summary>
        [Column(TypeName = "money")]
        public decimal SProdQty { get; set; }

        ///<summary>辅助单位未出数量</summary>
        [Column(TypeName = "money")]
        public decimal SNotOutQuantity { get; set; }

        ///<summary>源单备注</summary>
        [Required]
        [StringLength(4000)]
        public string SrcRemark { get; set; }

        ///<summary>项目号</summary>
        [Required]
        [StringLength(15)]
        public string ProjectID { get; set; }

        ///<summary>是否有特征码</summary>
        public Boolean HasCharacter { get; set; }

        ///<summary>原始记录的行号</summary>
        public Int32 SrcProcRowNO { get; set; }

    }

}
