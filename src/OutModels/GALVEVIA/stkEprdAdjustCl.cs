using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 存货调整类别
    /// </summary>
    [Keyless]
    public class stkEprdAdjustCl
    {
        /// <summary>
        /// 类别编码
        /// </summary>
        [Required]
        [StringLength(6)]
        public string ClassID { get; set; }

        /// <summary>
        /// 调整类别名称
        /// </summary>
        [Required]
        [StringLength(20)]
        public string ClassName { get; set; }

        /// <summary>
        /// 调增科目编码
        /// </summary>
        [Required]
        [StringLength(16)]
        public string PosiSub { get; set; }

        /// <summary>
        /// 调减科目编码
        /// </summary>
        [Required]
        [StringLength(16)]
        public string NegSub { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        /// <summary>
        /// 结转总账标志
        /// </summary>
        public bool TranAcc { get; set; }

        /// <summary>
        /// 合并状态
        /// </summary>
        public short MergeOutState { get; set; }
    }
}
