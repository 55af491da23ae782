/*
 * Maps the msgMessageSub table of per-recipient message rows: mobile number, receiver, text, send
 * status and resend count. MessageID has the same name and length as the msgMessageMain key but is
 * not part of this table's key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.OutModels.GALVEVIA
{
    //  信息发送详细表
    [Table("msgMessageSub")]
    public class msgMessageSub
    {
        [Required]
        [StringLength(14)]
        public string MessageID { get; set; }// 消息ID

        /// <summary>
        /// DetailID and RowNO carry [Key] while MessageID does not, so rows of different messages
        /// cannot reuse the same DetailID and RowNO pair.
        /// </summary>
        [Key]
        [StringLength(20)]
        public string DetailID { get; set; }// 短信详细ID


        [Required]
        [StringLength(15)]
        public string Mobile { get; set; } //手机号码

        [Required]
        [StringLength(20)]
        public string Receiver { get; set; } //接收者ID

        public short SendStatus { get; set; }// 发送状态

        public short SendAgainTimes { get; set; } //重发次数

        [Required]
        [StringLength(4000)]
        public string Message { get; set; } //短信内容

        [Key]
        public short RowNO { get; set; } //行号

        public double SendTime { get; set; }//发送日期

        [Required]
        [StringLength(14)]
        public string MakeID { get; set; } //设置人
    }
}
