/*
 * Maps rows of comSpecKValue keyed by six fields together: Flag, DepartID, PersonID,
 * CodeRuleFieldName, KID and ProdID. Each row carries the KValue text, a remark and a SerNo.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;
    [Table("comSpecKValue")]
    public class comSpecKValue
    {
        [Key]
        public short Flag { set; get; }
        [Key]
        [StringLength(8)]
        public string DepartID { set; get; }
        [Key]
        [StringLength(12)]
        public string PersonID { set; get; }
        [Key]
        [StringLength(40)]
        public string CodeRuleFieldName { set; get; }
        /// <summary>
        /// SerNo is not part of the key, so it does not on its own make a row unique.
        /// </summary>
        public short SerNo { set; get; }
        [Required(ErrorMessage = "品号K值必填!")]
        [StringLength(40)]
        public string KValue { set; get; }
        [Required(ErrorMessage = "备注必填!")]
        [StringLength(50)]
        public string Remark { set; get; }
        [Key]
        [StringLength(40)]
        public string KID { set; get; }
        [Key]
        [StringLength(40)]
        public string ProdID { set; get; }
    }
