/*
 * Maps the msgMessageMain header of an outgoing message, keyed by MessageID and Flag, with its
 * text, send path, send type, time and maker ID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.OutModels.GALVEVIA
{
    //信息发送表
    [Table("msgMessageMain")]
    public class msgMessageMain
    {
        [Key]
        [StringLength(14)]
        public string MessageID { get; set; }// 消息ID

        [Key]
        public short Flag { get; set; }

        public short SendPath { get; set; }//发送途径

        /// <summary>
        /// Receivers is the only string here without [Required], so the attributes do not force a
        /// NOT NULL column for it.
        /// </summary>
        [StringLength(4000)]
        public string Receivers { get; set; } //接收者ID

        public short SendType { get; set; }// 发送类型

        public double SendTime { get; set; }// 发送日期

        [Required]
        [StringLength(4000)]
        public string Message { get; set; } //短信内容

        [Required]
        [StringLength(14)]
        public string MakeID { get; set; } //设置人	

    }
}
