using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 计算保险明细
    /// </summary>
    [Table("HrmCalInsuranceSub")]
    public class HrmCalInsuranceSub
    {

        /// <summary>
        /// 单据编号
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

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
        /// 人员ID
        /// </summary>
        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }

        /// <summary>
        /// 薪资项目代码
        /// </summary>
        [Key]
        [StringLength(20)]
        public string InsItemID { get; set; }

        /// <summary>
        /// 企业缴纳记录金额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ComInsurItemMoney { get; set; }

        /// <summary>
        /// 个人缴纳记录金额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal PerInsurItemMoney { get; set; }

        /// <summary>
        /// 审核指标值
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        /// 人员姓名
        /// </summary>
        [Required]
        [StringLength(50)]
        public string FamilyName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        /// <summary>
        /// 年厂
        /// </summary>
        public short BelreVanIndex { get; set; }

        /// <summary>
        /// 部门代码
        /// </summary>
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }

        /// <summary>
        /// 概算应缴薪资数 仅用作存放计算缴纳险金额的中间数据
        /// </summary>
        [Column(TypeName = "money")]
        public decimal PayInsurBaseMoney { get; set; }

        /// <summary>
        /// 参保类型
        /// </summary>
        public short JoinType { get; set; }

        /// <summary>
        /// 不自动增减
        /// </summary>
        public bool IsNotAutoAdd { get; set; }

        /// <summary>
        /// 已转保险
        /// </summary>
        public bool IsTrans { get; set; }

        /// <summary>
        /// 是否代转保
        /// </summary>
        public bool IsPayTran { get; set; }

        /// <summary>
        /// The key has four parts: BillNo, RowNo, PersonID and InsItemID, so one row holds one
        /// insurance item for one person on the bill. The company and personal amounts and
        /// PayInsurBaseMoney use the money type, which keeps four decimal places. PayInsurBaseMoney
        /// is stored only as an intermediate value for working out the contribution amounts.
        /// DepartID is limited to eight characters.
        /// </summary>
        public HrmCalInsuranceSub() { }

    }
}
