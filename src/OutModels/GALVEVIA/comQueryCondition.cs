using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 查询条件
    /// </summary>
    [Table("comQueryCondition")]
    public class comQueryCondition
    {
        /// <summary>
        /// 单据类别
        /// </summary>
        [Key]
        public short Flag { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        [Key]
        [StringLength(20)]
        public string BillNO { get; set; }
        /// <summary>
        /// 部门从
        /// </summary>
        [Required]
        [StringLength(8)]
        public string DeptFrom { get; set; }
        /// <summary>
        /// 部门到
        /// </summary>
        [Required]
        [StringLength(8)]
        public string DeptTo { get; set; }
        /// <summary>
        /// 项目从
        /// </summary>
        [Required]
        [StringLength(15)]
        public string ProjectFrom { get; set; }
        /// <summary>
        /// 项目到
        /// </summary>
        [Required]
        [StringLength(15)]
        public string ProjectTo { get; set; }
        /// <summary>
        /// 单据日期从
        /// </summary>
        public int DateFrom { get; set; }
        /// <summary>
        /// 单据日期到
        /// </summary>
        public int DateTo { get; set; }
        /// <summary>
        /// 预算日期从
        /// </summary>
        public int PrepayFrom { get; set; }
        /// <summary>
        /// 截止日期到
        /// </summary>
        public int PrepayTo { get; set; }
        /// <summary>
        /// 经办人从
        /// </summary>
        [Required]
        [StringLength(12)]
        public string PersonFrom { get; set; }
        /// <summary>
        /// 经办人到
        /// </summary>
        [Required]
        [StringLength(12)]
        public string PersonTo { get; set; }
        /// <summary>
        /// 使用单据日期
        /// </summary>
        public bool UseDate { get; set; }
        /// <summary>
        /// 使用截止日期
        /// </summary>
        public bool UsePrepay { get; set; }
        /// <summary>
        /// 使用客户
        /// </summary>
        public bool UsePerson { get; set; }
        /// <summary>
        /// 使用项目
        /// </summary>
        public bool UseProject { get; set; }
        /// <summary>
        /// 会计月份从
        /// </summary>
        public int AccMonthFrom { get; set; }
        /// <summary>
        /// 会计月份到
        /// </summary>
        public int AccMonthTo { get; set; }
        /// <summary>
        /// 使用会计月份
        /// </summary>
        public bool UseAccMonth { get; set; }
    }
}
