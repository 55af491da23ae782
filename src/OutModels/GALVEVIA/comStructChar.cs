/*
 * Maps product structure rows of comStructChar, one per ProdID and SerNo. Each row names a level
 * category code of up to 3 characters and a level code of up to 10.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;
    /// <summary>
    /// 品号结构字段档
    /// </summary>
    [Table("comStructChar")]
    public class comStructChar
    {
        [Key]
        [StringLength(40)]
        public string ProdID { set; get; }
        [Key]
        public int SerNo { set; get; }
        [Required(ErrorMessage = "层次类别必填!")]
        [StringLength(3)]
        public string CCID { set; get; }
        [Required(ErrorMessage = "结构层次必填!")]
        [StringLength(10)]
        public string CID { set; get; }
        /// <summary>
        /// IsCurLevel and IsMust are non-nullable bools that default to false.
        /// </summary>
        public bool IsCurLevel { set; get; }
        public bool IsMust { set; get; }
        [Required(ErrorMessage = "备注必填!")]
        [StringLength(400)]
        public string Remark { set; get; }
    }
