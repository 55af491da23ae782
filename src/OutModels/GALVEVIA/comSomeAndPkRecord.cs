/*
 * Maps lookup rows that resolve a FormatID, SomeField and SomeID triple to a PkID. The three
 * fields form the key, so each triple maps to exactly one PkID.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;
    /// <summary>
    /// 保存主栏位与其它字段组合的PK值对照表
    /// </summary>
    [Table("comSomeAndPkRecord")]
    public class comSomeAndPkRecord
    {
        [Key]
        [StringLength(20)]
        public string FormatID { set; get; }
        [Key]
        [StringLength(100)]
        public string SomeField { set; get; }
        [Key]
        [StringLength(100)]
        public string SomeID { set; get; }
        [Required(ErrorMessage = "单号字段必填!")]
        [StringLength(100)]
        public string PkID { set; get; }
    }
