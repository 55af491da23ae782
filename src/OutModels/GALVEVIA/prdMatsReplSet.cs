/*
 * Maps one material replacement setting that pairs ProdId with ReProdId and adds the replaced
 * material's name, a ReplaceRate, an invalid date and a memo. Both ids carry [Key], so each pair
 * appears once; SerNo only orders rows and is not part of the identity.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("prdMatsReplSet")]
    public class prdMatsReplSet
    {
        /// <summary>
        /// 排序
        /// </summary>
        public short SerNo { get; set; }
        [Key]
        [StringLength(40)]
        public string ProdId { get; set; }
        /// <summary>
        /// 被替换物料
        /// </summary>
        [Key]
        [StringLength(40)]
        public string ReProdId { get; set; }
        [Required]
        [StringLength(200)]
        public string ReProdName { get; set; }
        public double ReplaceRate { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        public int InvalidDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
    }
}
