using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// srvCaseSub
    /// </summary>
    [Table("srvCaseSub")]
    public class srvCaseSub
    {
        /// <summary>
        /// 案例编号'
        /// </summary>
        [StringLength(14), Key]
        public string CaseID { get; set; }
        /// <summary>
        /// 行号'
        /// </summary>
        [Key]
        public System.Int16 RowNo { get; set; }
        /// <summary>
        /// 序号'
        /// </summary>
        public System.Int16 SerNO { get; set; }
        /// <summary>
        /// 客户名称'
        /// </summary>
        [StringLength(40), Required]
        public string CustName { get; set; }
        /// <summary>
        /// 简称'
        /// </summary>
        [StringLength(8), Required]
        public string QueryName { get; set; }
        /// <summary>
        /// 纳税人识别号'
        /// </summary>
        [StringLength(18), Required]
        public string TaxNO { get; set; }
        /// <summary>
        /// 联系电话'
        /// </summary>
        [StringLength(25), Required]
        public string Telphone { get; set; }
        /// <summary>
        /// 联系电话简码'
        /// </summary>
        [StringLength(8), Required]
        public string QueryTel { get; set; }
        /// <summary>
        /// 联系人'
        /// </summary>
        [StringLength(10), Required]
        public string LinkMan { get; set; }
        /// <summary>
        /// 联系人简码'
        /// </summary>
        [StringLength(8), Required]
        public string QueryMan { get; set; }
        /// <summary>
        /// 传真'
        /// </summary>
        [StringLength(16), Required]
        public string FaxNO { get; set; }
        /// <summary>
        /// 案例处理状态'
        /// </summary>
        public System.Int16 CaseStatus { get; set; }
        /// <summary>
        /// 信息来源'
        /// </summary>
        public System.Int16 CustSource { get; set; }
        /// <summary>
        /// 联络时间'
        /// </summary>
        public System.Int32 ContactDate { get; set; }
        /// <summary>
        /// 客户地址'
        /// </summary>
        [StringLength(60), Required]
        public string CustAddress { get; set; }
        /// <summary>
        /// 所在区域'
        /// </summary>
        [StringLength(10), Required]
        public string CustArea { get; set; }
        /// <summary>
        /// 联络代表'
        /// </summary>
        [StringLength(10), Required]
        public string DealerID { get; set; }
        /// <summary>
        /// 成交日期'
        /// </summary>
        public System.Int32 BargainDate { get; set; }
        /// <summary>
        /// 主要产品'
        /// </summary>
        [StringLength(30), Required]
        public string MainProduct { get; set; }
        /// <summary>
        /// 所属行业'
        /// </summary>
        [StringLength(10), Required]
        public string Industry { get; set; }
        /// <summary>
        /// 业务员编号'
        /// </summary>
        [StringLength(12), Required]
        public string SalesID { get; set; }
        /// <summary>
        /// 有效否'
        /// </summary>
        public System.Int16 Effective { get; set; }
        /// <summary>
        /// 是否老顾客'
        /// </summary>
        public System.Boolean OldCustomer { get; set; }
        /// <summary>
        /// 下次联系时间'
        /// </summary>
        public System.Int32 ResetDate { get; set; }
        /// <summary>
        /// 备注'
        /// </summary>
        [StringLength(400), Required]
        public string Remark { get; set; }
        /// <summary>
        /// 日期'
        /// </summary>
        public System.Int32 CaseDate { get; set; }

    }
}
