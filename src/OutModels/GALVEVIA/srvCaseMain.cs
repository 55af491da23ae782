using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// srvCaseMain
    /// </summary>
    [Table("srvCaseMain")]
    [Index("CaseDate", "CaseID", Name = "IDX_srvCaseMain_INX_srvCaseMain_SortOrder")]
    public class srvCaseMain
    {
        /// <summary>
        /// 案例编号'
        /// </summary>
        [StringLength(14), Key]
        public string CaseID { get; set; }
        /// <summary>
        /// 建立日期'
        /// </summary>
        public System.Int32 CaseDate { get; set; }
        /// <summary>
        /// 经销商'
        /// </summary>
        [StringLength(10), Required]
        public string DealerID { get; set; }
        /// <summary>
        /// 电话'
        /// </summary>
        [StringLength(25), Required]
        public string Telphone { get; set; }
        /// <summary>
        /// 营业员'
        /// </summary>
        [StringLength(12), Required]
        public string Director { get; set; }
        /// <summary>
        /// 制单人编号'
        /// </summary>
        [StringLength(20), Required]
        public string MakerID { get; set; }
        /// <summary>
        /// 制单人'
        /// </summary>
        [StringLength(10), Required]
        public string Maker { get; set; }
        /// <summary>
        /// 批准人编号'
        /// </summary>
        [StringLength(20), Required]
        public string PermitterID { get; set; }
        /// <summary>
        /// 批准人'
        /// </summary>
        [StringLength(20), Required]
        public string Permitter { get; set; }
        /// <summary>
        /// 合外挂标记'
        /// </summary>
        public System.Int16 MergeOutState { get; set; }

    }
}
