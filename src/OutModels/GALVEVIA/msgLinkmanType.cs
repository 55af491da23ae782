/*
 * Maps the msgLinkmanType lookup table, one row per type identified by a six-character TypeID,
 * with a required name and memo and a short import-state code.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.OutModels.GALVEVIA
{
    //信息轮询类别表
    [Table("msgLinkmanType")]
    public class msgLinkmanType
    {
        [Key]
        [StringLength(6)]
        public string TypeID { get; set; }// 轮询类ID

        [Required]
        [StringLength(30)]
        public string TypeName { get; set; }// 轮询类名

        [Required]
        [StringLength(400)]
        public string Memo { get; set; }// 说明

        public short MergeOutState { get; set; }// 合并输出的导入状态
    }
}
