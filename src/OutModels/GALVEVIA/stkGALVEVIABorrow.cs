using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 借货单SQL实体
    /// </summary>
    [Table("stkBorrowMain")]
	[Index("BorrowDate", "Flag", "BorrowNO", Name = "IDX_stkBorrowMain_INX_stkBorrowMain_SortOrder")]
	public partial class stkBorrowMain
	{
        #region 列名
        /// <summary>
        /// 单据类型标识
        /// </summary>
        [Key]
		public byte Flag { get; set; }
        /// <summary>
        /// 单据号
        /// </summary>
        [Key]
		[StringLength(14)]
		public string BorrowNO { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
		public int BorrowDate { get; set; }
        /// <summary>
        /// 往来单位
        /// </summary>
        [StringLength(20)]
		[Required]
		public string CustomerID { get; set; }
        /// <summary>
        /// 地址编号
        /// </summary>
        [StringLength(12)]
		[Required]
		public string AddrID { get; set; }
        /// <summary>
        /// 送货邮政编码
        /// </summary>
        [StringLength(12)]
		[Required]
		public string ZipCode { get; set; }
        /// <summary>
        /// 送货地址
        /// </summary>
        [StringLength(150)]
		[Required]
		public string CustAddress { get; set; }
        /// <summary>
        /// 出销方式
        /// </summary>
        [StringLength(6)]
		[Required]
		public string BorrowStyle { get; set; }
        /// <summary>
        /// 币别
        /// </summary>
        [StringLength(4)]
		[Required]
		public string CurrID { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>
		public double ExchRate { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [StringLength(50)]
		[Required]
		public string ContactPerson { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [StringLength(25)]
		[Required]
		public string ContactPhone { get; set; }
        /// <summary>
        /// 业务员
        /// </summary>
        [StringLength(12)]
		[Required]
		public string Salesman { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        [StringLength(10)]
		[Required]
		public string Maker { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        [StringLength(10)]
		[Required]
		public string Permitter { get; set; }
        /// <summary>
        /// 总数量
        /// </summary>
		[Column(TypeName = "money")]
		public decimal SumQty { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
		[Column(TypeName = "money")]
		public decimal SumAmt { get; set; }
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
        [StringLength(4000)]
		[Required]
		public string Remark { get; set; }
        /// <summary>
        /// 合并标记
        /// </summary>
		public short MergeOutState { get; set; }
        /// <summary>
        /// 审核人编码
        /// </summary>
        [StringLength(20)]
		[Required]
		public string PermitterID { get; set; }
        /// <summary>
        /// 制单人编码
        /// </summary>
        [StringLength(20)]
		[Required]
		public string MakerID { get; set; }
        /// <summary>
        /// 收货方联系方式
        /// </summary>
        [StringLength(20)]
		[Required]
		public string LinkManProf { get; set; }
        /// <summary>
        /// 是否已经签回
        /// </summary>
		public bool SignBack { get; set; }
        /// <summary>
        /// 其他信息
        /// </summary>
        [StringLength(1)]
		[Required]
		public string Detail { get; set; }
        /// <summary>
        /// 含税价否
        /// </summary>
		public bool PriceofTax { get; set; }
        /// <summary>
        /// 总税额
        /// </summary>
		[Column(TypeName = "money")]
		public decimal SumTax { get; set; }
        /// <summary>
        /// 含税金额
        /// </summary>
		[Column(TypeName = "money")]
		public decimal SumAmtATax { get; set; }
        /// <summary>
        /// 本位币金额
        /// </summary>
		[Column(TypeName = "money")]
		public decimal LocalSumAmt { get; set; }
        /// <summary>
        /// 本位币税额
        /// </summary>
		[Column(TypeName = "money")]
		public decimal LocalSumTax { get; set; }
        /// <summary>
        /// 计税方式
        /// </summary>
		public short TaxType { get; set; }
        /// <summary>
        /// 是否核对
        /// </summary>
		public bool HasCheck { get; set; }
        /// <summary>
        /// 借货方式
        /// </summary>
		public short BorrowType { get; set; }
        /// <summary>
        /// 往来单位部门
        /// </summary>
        [StringLength(8)]
		[Required]
		public string DeptID { get; set; }
        /// <summary>
        /// 往来单位名称
        /// </summary>
        [StringLength(80)]
		[Required]
		public string CustomerName { get; set; }
        /// <summary>
        /// 往来单位简称
        /// </summary>
        [StringLength(12)]
		[Required]
		public string CustShortName { get; set; }
        /// <summary>
        /// 含税
        /// </summary>
		public short TERM { get; set; }
        /// <summary>
        /// 方案说明
        /// </summary>
        [StringLength(30)]
		[Required]
		public string TermContent { get; set; }
        /// <summary>
        /// 导入到系统
        /// </summary>
		public bool TranToFlag { get; set; }
        #endregion
    }

    /// <summary>
    /// 借货方式
    /// </summary>
    [Table("stkBorrowStyle")]
	public partial class stkBorrowStyle
	{
        #region 列名
        /// <summary>
        /// 方式编号
        /// </summary>
        [Key]
		[StringLength(6)]
		public string StyleID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [StringLength(12)]
		[Required]
		public string StyleName { get; set; }
        /// <summary>
        /// 英文名称
        /// </summary>
        [StringLength(20)]
		[Required]
		public string EngName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [StringLength(400)]
		[Required]
		public string Remark { get; set; }
        /// <summary>
        /// 合并标记
        /// </summary>
		public short MergeOutState { get; set; }
        #endregion
    }

    /// <summary>
    /// 借货单子表
    /// </summary>
    [Table("stkBorrowSub")]
	public partial class stkBorrowSub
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
		public string BorrowNO { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [Key]
		public short RowNo { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
		public short SerNo { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
		public int BorrowDate { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [StringLength(40)]
		[Required]
		public string ProdID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [StringLength(200)]
		[Required]
		public string ProdName { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        [StringLength(6)]
		[Required]
		public string WareHouseID { get; set; }
        /// <summary>
        /// 基本数量
        /// </summary>
		[Column(TypeName = "money")]
		public decimal Quantity { get; set; }
        /// <summary>
        /// 组合数量
        /// </summary>
		[Column(TypeName = "money")]
		public decimal QuanComb { get; set; }
        /// <summary>
        /// 计量单位 库存主计量
        /// </summary>
        [StringLength(8)]
		[Required]
		public string Unit { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
		public double Price { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
		[Column(TypeName = "money")]
		public decimal Amount { get; set; }
        /// <summary>
        /// 有批次管理
        /// </summary>
		public bool HaveBatch { get; set; }
        /// <summary>
        /// 商品备注
        /// </summary>
        [StringLength(400)]
		[Required]
		public string ItemRemark { get; set; }
        /// <summary>
        /// 预计返回日期
        /// </summary>
		public int PreReturnDate { get; set; }
        /// <summary>
        /// 未归还数量
        /// </summary>
		[Column(TypeName = "money")]
		public decimal QtyRemain { get; set; }
        /// <summary>
        /// 上层行指针
        /// </summary>
		public short ParentRowNO { get; set; }
        /// <summary>
        /// 行类型
        /// </summary>
		public short TranType { get; set; }
        /// <summary>
        /// 商品明细
        /// </summary>
        [StringLength(4000)]
		[Required]
		public string Detail { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
		public double TaxRate { get; set; }
        /// <summary>
        /// 税额
        /// </summary>
		[Column(TypeName = "money")]
		public decimal TaxAmt { get; set; }
        /// <summary>
        /// 是否核对
        /// </summary>
		public bool HasCheck { get; set; }
        /// <summary>
        /// 销售单位 销售计量单位
        /// </summary>
        [StringLength(8)]
		[Required]
		public string SUnitID { get; set; }
        /// <summary>
        /// 销售单价
        /// </summary>
		public double SPrice { get; set; }
        /// <summary>
        /// 销售数量
        /// </summary>
		[Column(TypeName = "money")]
		public decimal SQuantity { get; set; }
        /// <summary>
        /// 销售单位换算系数
        /// </summary>
		public double UnitRelation { get; set; }
        /// <summary>
        /// 用料单位 生产计量单位
        /// </summary>
        [StringLength(8)]
		[Required]
		public string EUnitID { get; set; }
        /// <summary>
        /// 用料数量
        /// </summary>
		[Column(TypeName = "money")]
		public decimal EQuantity { get; set; }
        /// <summary>
        /// 用料单位换算系数
        /// </summary>
		public double EUnitRelation { get; set; }
        /// <summary>
        /// 折扣
        /// </summary>
		public double DisCount { get; set; }
        /// <summary>
        /// 转入自
        /// </summary>
        [StringLength(15)]
		[Required]
		public string FromNo { get; set; }
        /// <summary>
        /// 转入自行号
        /// </summary>
		public short FromRow { get; set; }
        /// <summary>
        /// 生产版本
        /// </summary>
        [StringLength(20)]
		[Required]
		public string CurVersion { get; set; }
        /// <summary>
        /// 工艺内容
        /// </summary>
        [StringLength(20)]
		[Required]
		public string CloseID { get; set; }
        /// <summary>
        /// 有属性
        /// </summary>
		public bool HasCharacter { get; set; }
        /// <summary>
        /// 有配图
        /// </summary>
		public bool HasPic { get; set; }
        /// <summary>
        /// 通知单号
        /// </summary>
        [StringLength(15)]
		[Required]
		public string PurchaseNo { get; set; }
        /// <summary>
        /// 通知单行号
        /// </summary>
		public short PurchaseRow { get; set; }
        /// <summary>
        /// 有序列号
        /// </summary>
		public bool HasSerial { get; set; }
        #endregion
    }
}
