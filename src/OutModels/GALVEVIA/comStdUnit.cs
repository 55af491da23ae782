/*
 * Maps a unit-of-measure entry of comStdUnit, keyed by a UnitID of up to 6 characters, while
 * comSalePrice allows 8 characters for its UnitID.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;
    /// <summary>
    /// 计量单位资料
    /// </summary> 
    [Table("comStdUnit")]
    public class comStdUnit
    {
        [Key]
        [StringLength(6)]
        public string UnitID { set; get; }
        /// <summary>
        /// The validation message refers to a container name, although the field holds the unit's
        /// name.
        /// </summary>
        [Required(ErrorMessage = "容器名称必填!")]
        [StringLength(20)]
        public string UnitName { set; get; }
        [Required(ErrorMessage = "英文名称必填!")]
        [StringLength(20)]
        public string EngName { set; get; }
        [Required(ErrorMessage = "备注必填!")]
        [StringLength(4000)]
        public string Memo { set; get; }
        public short MergeOutState { set; get; }
    }
