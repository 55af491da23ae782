using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 存货生产单行表
    /// </summary>
    [Table("StkEprdBillSub")]
    public class StkEprdBillSub
    {
        /// <summary>
        /// 单据类型
        /// </summary>
        [Key]
        public int Flag { get; set; }

        /// <summary>
        /// 单据编码
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [Key]
        public int RowNO { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int Serno { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public int BillDate { get; set; }

        /// <summary>
        /// 产品编号
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }

        /// <summary>
        /// 领用类型
        /// </summary>
        public int TranType { get; set; }

        /// <summary>
        /// 来源单号
        /// </summary>
        [Required]
        [StringLength(15)]
        public string FromNO { get; set; }

        /// <summary>
        /// 来源行次
        /// </summary>
        public int FromRow { get; set; }

        /// <summary>
        /// 领料数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// 按标准数量领用
        /// </summary>
        [Column(TypeName = "money")]
        public decimal QuanUse { get; set; }

        /// <summary>
        /// 按标准数量损耗
        /// </summary>
        [Column(TypeName = "money")]
        public decimal QuanLost { get; set; }

        /// <summary>
        /// 材料成本
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MatCost { get; set; }

        /// <summary>
        /// 平均单价
        /// </summary>
        public double CostAvg { get; set; }

        /// <summary>
        /// 成本分配
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CostForAcc { get; set; }

        /// <summary>
        /// 是否有批次
        /// </summary>
        public bool HaveBatch { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        [Required]
        [StringLength(6)]
        public string WareID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public string ItemRemark { get; set; }

        /// <summary>
        /// 获补剩余数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal QtyRemain { get; set; }

        /// <summary>
        /// 检验标志
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        /// 辅计量单位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string SUnitId { get; set; }

        /// <summary>
        /// 辅计量数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SQuantity { get; set; }

        /// <summary>
        /// 换算率
        /// </summary>
        public double UnitRelation { get; set; }

        /// <summary>
        /// 辅计量标准领用数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SQuanUse { get; set; }

        /// <summary>
        /// 辅计量标准损耗数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SQuanLost { get; set; }

        /// <summary>
        /// 第二计量标准领用数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal EQuanUse { get; set; }

        /// <summary>
        /// 第二计量标准损耗数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal EQuanLost { get; set; }

        /// <summary>
        /// 辅计量单位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string EUnitID { get; set; }

        /// <summary>
        /// 辅计量数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }

        /// <summary>
        /// 换算率
        /// </summary>
        public double EUnitRelation { get; set; }

        /// <summary>
        /// 当前版本号
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CurVersion { get; set; }

        /// <summary>
        /// 领退料形式
        /// </summary>
        public short MatForm { get; set; }

        /// <summary>
        /// 替代物料号
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ReplaceProdID { get; set; }

        /// <summary>
        /// 获补数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal DiffQty { get; set; }

        /// <summary>
        /// 是否错误
        /// </summary>
        public bool IsError { get; set; }
    }
}
