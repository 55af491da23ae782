using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 客户个性
    /// </summary>
    [Table("comCustCharacter")]
    public class comCustCharacter
    {
        /// <summary>
        /// 记录标志(0:新添;1:修改;2:删除)
        /// </summary>
        [Key]
        public Int16 Flag { get; set; }
        /// <summary>
        /// 客户代号
        /// </summary>
        [Key,StringLength(20)]
        public string CustID { get; set; }
        /// <summary>
        /// 客户个性分类代号
        /// </summary>
        [Key,StringLength(3)]
        public string CCID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public Int16 SerNO { get; set; }
        /// <summary>
        /// 客户个性代号
        /// </summary>
        [Key,StringLength(10)]
        public string CID { get; set; }
        /// <summary>
        /// 个性内容
        /// </summary>
        [Required,StringLength(40)]
        public string CustCName { get; set; }
        /// <summary>
        /// 客户个性备注
        /// </summary>
        [Required,StringLength(400)]
        public string Memo { get; set; }
    }
}
