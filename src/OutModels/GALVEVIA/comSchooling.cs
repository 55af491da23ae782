/*
 * Maps one education-level entry of comSchooling, keyed by SchoolingID, with a name, an English
 * name and a memo.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;
    /// <summary>
    /// 学历名称基本资料
    /// </summary>
    [Table("comSchooling")]
    public class comSchooling
    {
        [Key]
        [StringLength(10)]
        public string SchoolingID { set; get; }
        [Required(ErrorMessage = "学历名称必填!")]
        [StringLength(30)]
        public string SchoolingName { set; get; }
        [Required(ErrorMessage = "英文名称必填!")]
        [StringLength(40)]
        public string EngName { set; get; }
        /// <summary>
        /// Memo is Required, so even a record with no notes needs non-blank text. It may be up to
        /// 4000 characters.
        /// </summary>
        [Required(ErrorMessage = "备注必填!")]
        [StringLength(4000)]
        public string Memo { set; get; }
        /// <summary>
        /// Has no annotation and defaults to 0.
        /// </summary>
        public short MergeOutState { set; get; }
    }
