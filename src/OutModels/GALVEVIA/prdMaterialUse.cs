/*
 * Maps one material-use line of a bill, identified by Flag, BillNo and RowNo. The line ties to a
 * production work order through MkOrdType and MkOrdNo and names its program and producer. It also
 * carries a replacement material with its rate and quantity, the ought and taken quantities, and
 * the component's source document in FromType and FromNo.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("prdMaterialUse")]
    public class prdMaterialUse
    {
        /// <summary>
        /// Flag is int here while prdMKOrdMain.Flag is short, so comparing the two widens the short
        /// implicitly.
        /// </summary>
        [Key]
        public int Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        [Key]
        public int RowNo { get; set; }
        [Required]
        [StringLength(4000)]
        public string Detail { get; set; }
        [Required]
        [StringLength(4000)]
        public string ItemRemark { get; set; }
        /// <summary>
        /// 差异类型
        /// </summary>
        [Required]
        [StringLength(6)]
        public string DiffClass { get; set; }
        /// <summary>
        /// 替代物料
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ReplaceProdID { get; set; }
        [Column(TypeName = "money")]
        public decimal ReplaceQty { get; set; }
        /// <summary>
        /// 保留字段
        /// </summary>
        public bool IsFullSet { get; set; }
        /// <summary>
        /// 生产工单类型
        /// </summary>
        public short MkOrdType { get; set; }
        [Required]
        [StringLength(15)]
        public string MkOrdNo { get; set; }
        [Required]
        [StringLength(4)]
        public string MkPgmID { get; set; }
        public bool ProdtClass { get; set; }
        [Required]
        [StringLength(20)]
        public string Producer { get; set; }
        [Column(TypeName = "money")]
        public decimal OughtTakeQty { get; set; }
        /// <summary>
        /// 生产工单对应的生产子件的来料单据类型
        /// </summary>
        public short FromType { get; set; }
        [Required]
        [StringLength(15)]
        public string FromNo { get; set; }
        public int ProcRowNo { get; set; }
        [Column(TypeName = "money")]
        public decimal HasTakeQty { get; set; }
        /// <summary>
        /// ReplaceRate is a double while ReplaceQty is a decimal, so combining them needs an
        /// explicit cast, e.g. (decimal)0.5 * 10m = 5.
        /// </summary>
        public double ReplaceRate { get; set; }
    }
}
