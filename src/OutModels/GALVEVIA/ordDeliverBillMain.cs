using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Z.EntityFramework.Plus;


 
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 进货验收通知单
    /// </summary>
    [Table("ordDeliverBillMain")]
    [Index(nameof(BillDate), nameof(BillNO), Name = "IDX_ordDeliverBillMain_INX_BillDate")]
    public class ordDeliverBillMain
    {
        /// <summary>
        /// 供应商代码
        /// </summary>
        [Key]
        [StringLength(20)]
        public string FactoryID { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        [Key]
        [StringLength(20)]
        public string BillNO { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [Required]
        [StringLength(80)]
        public string FactoryName { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        public System.Int32 BillDate { get; set; }
        /// <summary>
        /// 摘要
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
    }
}
