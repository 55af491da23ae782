using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 装箱单SQL实体
    /// </summary>
    [Table("stkBoxMain")]
	[Index("BillDate", "Flag", "BillNO", Name = "IDX_stkBoxMain_INX_stkBoxMain_SortOrder")]
	public partial class stkBoxMain
	{
        #region 列名
        /// <summary>
        /// 单据类型标识
        /// </summary>
        [Key]
		public short Flag { get; set; }
        /// <summary>
        /// 单据号
        /// </summary>
        [Key]
		[StringLength(14)]
		public string BillNO { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
		public int BillDate { get; set; }
        /// <summary>
        /// 出销方式
        /// </summary>
        [StringLength(6)]
		[Required]
		public string BoxClassID { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        [StringLength(8)]
		[Required]
		public string DepartID { get; set; }
        /// <summary>
        /// 制单人编码
        /// </summary>
        [StringLength(20)]
		[Required]
		public string MakerID { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        [StringLength(10)]
		[Required]
		public string Maker { get; set; }
        /// <summary>
        /// 审核人编码
        /// </summary>
        [StringLength(20)]
		[Required]
		public string PermitterID { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        [StringLength(10)]
		[Required]
		public string Permitter { get; set; }
        /// <summary>
        /// 合并标记
        /// </summary>
		public short MergeOutState { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [StringLength(50)]
		[Required]
		public string UDef1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [StringLength(50)]
		[Required]
		public string UDef2 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [StringLength(400)]
		[Required]
		public string Remark { get; set; }
        /// <summary>
        /// 是否核对
        /// </summary>
		public bool HasCheck { get; set; }
        #endregion
    }

    /// <summary>
    /// 装箱单子表
    /// </summary>
    [Table("stkBoxSub")]
	public partial class stkBoxSub
	{
        #region 列名
        /// <summary>
        /// 单据类型标识
        /// </summary>
        [Key]
		public short Flag { get; set; }
        /// <summary>
        /// 单据号
        /// </summary>
        [Key]
		[StringLength(14)]
		public string BillNO { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [Key]
		public short RowNO { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
		public short SerNO { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [StringLength(40)]
		[Required]
		public string ProdID { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        [StringLength(6)]
		[Required]
		public string WareID { get; set; }
        /// <summary>
        /// 包装箱类型编码
        /// </summary>
        [StringLength(6)]
		[Required]
		public string BoxID { get; set; }
        /// <summary>
        /// 产品入库串号
        /// </summary>
        [StringLength(20)]
		[Required]
		public string MatchNO { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
		public int BoxQty { get; set; }
        /// <summary>
        /// 有配图
        /// </summary>
		public bool HasPic { get; set; }
        /// <summary>
        /// 商品备注
        /// </summary>
        [StringLength(400)]
		[Required]
		public string ItemRemark { get; set; }
        /// <summary>
        /// 是否核对
        /// </summary>
		public bool HasCheck { get; set; }
        /// <summary>
        /// 有包装箱
        /// </summary>
		public bool HasBox { get; set; }
        /// <summary>
        /// 基本数量
        /// </summary>
		[Column(TypeName = "money")]
		public decimal Quantity { get; set; }
        #endregion
    }
}
