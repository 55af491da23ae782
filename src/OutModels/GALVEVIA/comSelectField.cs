/*
 * Maps rows of comSelectField that pair a Chinese name and an English name, each at most 20
 * characters, under a key made of ParameterNo, Flag and RowNo.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;
    [Table("comSelectField")]
    public class comSelectField
    {
        [Key]
        [StringLength(20)]
        public string ParameterNo { set; get; }
        [Key]
        public short Flag { set; get; }
        /// <summary>
        /// RowNo is part of the key, so it tells apart rows that share the same ParameterNo and
        /// Flag.
        /// </summary>
        [Key]
        public short RowNo { set; get; }
        [Required(ErrorMessage = "中文名称必填!")]
        [StringLength(20)]
        public string ChineseName { set; get; }
        [Required(ErrorMessage = "英文名称必填!")]
        [StringLength(20)]
        public string EnglishName { set; get; }
    }
