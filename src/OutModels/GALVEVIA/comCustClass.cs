/*
 * Maps one customer-class row to an EF Core entity keyed by Flag and ClassID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comCustClass")]
    public class comCustClass
    {
        /// <summary>
        /// Flag and ClassID together form the key, so one ClassID may appear once per Flag value.
        /// </summary>
        [Key]
        public Int16 Flag { get; set; }
        ///<summary>
        ///客户类别代号
        ///</summary>
        [Key, StringLength(6)]
        public string ClassID { get; set; }

        ///<summary>
        ///客户类别
        ///</summary>
        [Required, StringLength(20)]
        public string ClassName { get; set; }

        ///<summary>
        ///英文名称
        ///</summary>
        [Required, StringLength(20)]
        public string EngName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required, StringLength(4000)]
        public string Memo { get; set; }
        /// <summary>
        /// MergeOutState has no attributes; as a non-nullable Int16 it defaults to 0 when unset.
        /// </summary>
        public Int16 MergeOutState { get; set; }
    }
}
