using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    ///  客户品号对应
    /// </summary>
    [Table("comCustProdt")]
    public class comCustProdt
    {
        /// <summary>
        /// 记录标志(0:新添;1:修改;2:删除)
        /// </summary>
        [Key]
        public Int16 Flag { get; set; }
        ///<summary>
        ///客户代号
        ///</summary>
        [Key, StringLength(20)]
        public string ID { get; set; }
        ///<summary>
        ///内部品名代号:只能为半成品或成品
        ///</summary>
        [Key, StringLength(40)]
        public string ProductID { get; set; }
        /// <summary>
        /// 客户商品代号
        /// </summary>
        [Required, StringLength(40)]
        public string OriginalID { get; set; }

        /// <summary>
        /// 商品品名
        /// </summary>
        [Required, StringLength(200)]
        public string OriginalName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Required, StringLength(4000)]
        public string Memo { get; set; }
        /// <summary>
        /// 客户商品条码
        /// </summary>
        [Required,StringLength(20)]
        public string OriginalBarCode { get; set; } 
    }
}
