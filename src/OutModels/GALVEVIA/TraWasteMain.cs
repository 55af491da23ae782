using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 转拆母档 ERP专用
    /// </summary>
    [Table("TraWasteMain")]
    [Index(new String[] { "BillDate", "Flag", "BillNO" }, Name = "IDX_TraWasteMain_INX_BillDate")]
    public class TraWasteMain
    {
        /// <summary>
        /// 产品制造流程代号
        /// </summary>
        [Key]
        public Int16 Flag { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public int BillDate { get; set; }

        /// <summary>
        /// 已并入订单否
        /// </summary>
        public Int16 MergeOutState { get; set; }

        /// <summary>
        /// 制单人代号
        /// </summary>
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        /// <summary>
        /// 制单人姓名
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }

        /// <summary>
        /// 核准人代号
        /// </summary>
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        /// <summary>
        /// 核准人姓名
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }
    }
}
