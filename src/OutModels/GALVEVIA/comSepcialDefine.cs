/*
 * Maps rows of comSepcialDefine keyed by ParameterNo, Flag and RowNo. Each row holds a code, a
 * required memo, a PowerNo number and two bool switches named Report and Grid.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;
    [Table("comSepcialDefine")]
    public class comSepcialDefine
    {
        [Key]
        [StringLength(20)]
        public string ParameterNo { set; get; }
        [Key]
        public short Flag { set; get; }
        [Key]
        public short RowNo { set; get; }
        /// <summary>
        /// PowerNo is not in the key, so several rows may share the same value.
        /// </summary>
        public short PowerNo { set; get; }
        [Required(ErrorMessage = "代码必填!")]
        [StringLength(20)]
        public string SpecialDefine { set; get; }
        [Required(ErrorMessage = "备注必填!")]
        [StringLength(4000)]
        public string Memo { set; get; }
        public bool Report { set; get; }
        public bool Grid { set; get; }
    }
