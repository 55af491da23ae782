using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 版本管理配置文件
    /// </summary>
    [Table("ComProdVersion")]
    public class ComProdVersion
    {
        /// <summary>
        /// 单据类别
        /// </summary>
        [Key]
        public int Flag { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        [Key]
        [StringLength(20)]
        public string BillNo { get; set; }
        /// <summary>
        /// 单据行号
        /// </summary>
        [Key]
        public int RowNo { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int SerNo { get; set; }
        /// <summary>
        /// 物料顺序号
        /// </summary>
        [Required]
        [StringLength(50)]
        public string CurVersion { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        /// <summary>
        /// 上级行号
        /// </summary>
        [Key]
        public int ParentRowNo { get; set; }
        /// <summary>
        /// 需更新
        /// </summary>
        public bool NeedUpDate { get; set; }
        /// <summary>
        /// 是否用于检验
        /// </summary>
        public int HasCheck { get; set; }
        /// <summary>
        /// 留个人用
        /// </summary>
        [Required]
        [StringLength(400)]
        public string ItemsRemark { get; set; }
        /// <summary>
        /// 货品ID
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
    }
}
