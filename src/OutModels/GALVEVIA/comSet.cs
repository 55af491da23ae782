/*
 * Maps name-value setting rows of comSet under a short id key. Both the name and the value are
 * stored as required text of at most 20 characters.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;
    [Table("comSet")]
    public class comSet
    {
        [Key]
        public short id { set; get; }
        [Required(ErrorMessage = "设置项目必填!")]
        [StringLength(20)]
        public string SetName { set; get; }
        [Required(ErrorMessage = "数值选择必填!")]
        [StringLength(20)]
        public string SetValue { set; get; }
    }
