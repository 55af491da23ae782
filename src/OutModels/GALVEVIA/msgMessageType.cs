/*
 * Maps the msgMessageType table: one row per message category, keyed by a six-character ID, with a
 * name, a numeric category code and a description.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.OutModels.GALVEVIA
{
    //信息类别表
    [Table("msgMessageType")]
    public class msgMessageType
    {
        [Key]
        [StringLength(6)]
        public string ID { get; set; }// 消息类别ID

        [Required]
        [StringLength(30)]
        public string Name { get; set; } //消息类名

        public short CateGory { get; set; } // 类别

        [Required]
        [StringLength(400)]
        public string Detail { get; set; } //说明

    }
}
