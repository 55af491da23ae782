using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 庫存調整受影響之單據
    /// </summary>
    [Table("comVaryRelatAffect")]
    public class comVaryRelatAffect
    {
        /// <summary>
        /// Key part with VaryBillNo and RowNO. SerNO is not in the key, so two rows with the same
        /// bill and RowNO but different SerNO collide.
        /// </summary>
        [Key]
        public short Flag { get; set; }
        /// <summary>
        /// 庫存調整單號
        /// </summary>
        [Key]
        [StringLength(14)]
        public string VaryBillNo { get; set; }
        /// <summary>
        /// 庫存調整單項次
        /// </summary>
        public short SerNO { get; set; }
        /// <summary>
        /// 項次號碼
        /// </summary>
        [Key]
        public short RowNO { get; set; }
        /// <summary>
        /// 關聯單據
        /// </summary>
        public short BillType { get; set; }
        /// <summary>
        ///單據編號
        /// </summary>
        [Required]
        [StringLength(20)]
        public string BillNO { get; set; }
        /// <summary>
        /// 前後單據(異動者)
        /// </summary>
        [Required]
        [StringLength(20)]
        public string Maker { get; set; }
    }
}
