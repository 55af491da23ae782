/*
 * Maps rows of comSelectProgID that link a ParameterNo, Flag and RowNo key to a program ID and
 * name. Each row also holds the table, the related field and the condition text it refers to. The
 * three-part key has the same shape as in comSelectField and comSepcialDefine.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;
    [Table("comSelectProgID")]
    public class comSelectProgID
    {
        [Key]
        [StringLength(20)]
        public string ParameterNo { set; get; }
        [Key]
        public short Flag { set; get; }
        [Key]
        public short RowNo { set; get; }
        [Required(ErrorMessage = "功能ID必填!")]
        [StringLength(50)]
        public string ProgID { set; get; }
        [Required(ErrorMessage = "功能名称必填!")]
        [StringLength(50)]
        public string ProgName { set; get; }
        /// <summary>
        /// The condition is free text of up to 400 characters, and nothing here parses or checks
        /// it.
        /// </summary>
        [Required(ErrorMessage = "关联字段必填!")]
        [StringLength(400)]
        public string RelativeDSCondition { set; get; }
        [Required(ErrorMessage = "关联字段ID必填!")]
        [StringLength(20)]
        public string RelativeField { set; get; }
        [Required(ErrorMessage = "关联字段名称必填!")]
        [StringLength(20)]
        public string RelativeFieldName { set; get; }
        /// <summary>
        /// The table name is stored as text of up to 50 characters, and it is required.
        /// </summary>
        [Required(ErrorMessage = "表名代码必填!")]
        [StringLength(50)]
        public string TableName { set; get; }
    }
