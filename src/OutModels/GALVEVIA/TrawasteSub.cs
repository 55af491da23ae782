using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 转拆子档 ERP专用
    /// </summary>
    [Table("TrawasteSub")]
    public class TrawasteSub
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
        /// 序号
        /// </summary>
        [Key]
        public Int16 SerNO { get; set; }

        /// <summary>
        /// 品号
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }

        /// <summary>
        /// 转拆比率
        /// </summary>
        public Double WasteRate { get; set; }
    }
}
