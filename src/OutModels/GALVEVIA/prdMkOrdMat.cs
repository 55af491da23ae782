/*
 * Maps one material line of a production work order, identified by Flag, MkOrdNO and RowNO. It
 * names the component SubProdID with original, per-unit and ought quantities, a wasting rate, its
 * source and form, a replacement product and configuration numbers. Like prdMkLeftOverMat it has
 * no [Table] attribute, so its table name follows EF Core conventions or the context
 * configuration.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    public class prdMkOrdMat
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string MkOrdNO { get; set; }
        [Key]
        public int RowNO { get; set; }
        /// <summary>
        /// 序号项次
        /// </summary>
        public short SerNO { get; set; }
        /// <summary>
        /// 物料代码
        /// </summary>
        [Required]
        [StringLength(40)]
        public string SubProdID { get; set; }
        /// <summary>
        /// 原始下料数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal OriginalQty { get; set; }
        /// <summary>
        /// 损耗率
        /// </summary>
        public double WestingRate { get; set; }
        public short MatSource { get; set; }
        /// <summary>
        /// IsSubstituted is a bool kept apart from ReplaceProdID; nothing here ties the flag to
        /// whether ReplaceProdID holds a value.
        /// </summary>
        public bool IsSubstituted { get; set; }
        [Required]
        [StringLength(400)]
        public string MatsRemark { get; set; }
        [Required]
        [StringLength(4000)]
        public string Detail { get; set; }
        public int ProcRowNO { get; set; }
        /// <summary>
        /// 用以确定替换物料的实际生产会消耗的母件类型
        /// </summary>
        [Required]
        [StringLength(40)]
        public string VirtualParentID { get; set; }
        /// <summary>
        /// UnitOughtQty and OughtQty are separate stored columns, and nothing here computes
        /// OughtQty from UnitOughtQty, OriginalQty or WestingRate. WestingRate is a double, so
        /// combining it with these decimals needs an explicit cast.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal UnitOughtQty { get; set; }
        /// <summary>
        /// 子件应领用的数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal OughtQty { get; set; }
        public short MatForm { get; set; }
        [Required]
        [StringLength(40)]
        public string ReplaceProdID { get; set; }
        public bool HasPic { get; set; }
        /// <summary>
        /// 主机配置号
        /// </summary>
        [Required]
        [StringLength(300)]
        public string MainConfigNo { get; set; }
        /// <summary>
        /// 外协件物料变更关系的配置号
        /// </summary>
        [Required]
        [StringLength(300)]
        public string SubConfigNo { get; set; }
    }
}
