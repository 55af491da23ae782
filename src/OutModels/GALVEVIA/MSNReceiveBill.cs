/*
 * Maps one row of the MSNReceiveBill table: source bill references, status, sender, receivers,
 * sending system and send time. The data annotations define the schema. A [Required] string
 * becomes a non-nullable column, and StringLength caps its size.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 接收到 SAAS系统引起单据 给MRP的单据类
    /// </summary>
    [Table("MSNReceiveBill")]
    public class MSNReceiveBill
    {
        [Required]
        [StringLength(40)]
        public string FromBill { get; set; }//源单中的单号

        [Required]
        [StringLength(40)]
        public string FromNo { get; set; }

        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }

        /// <summary>
        /// Status holds a single character, so any status code written here must fit in one char.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string Status { get; set; }

        [Required]
        [StringLength(4000)]
        public string Receiver { get; set; }//接收者

        [Required]
        [StringLength(20)]
        public string Sender { get; set; }//发送者

        public double SendTime { get; set; }//发送时间
        
        public double SendDate { get; set; }//发送日期

        /// <summary>
        /// ReceiveId is one of two properties marked [Key]; Flag further down is the other.
        /// </summary>
        [Key]
        public int ReceiveId { get; set; }

        [Required]
        [StringLength(40)]
        public string ProgId { get; set; }

        [Required]
        [StringLength(20)]
        public string System { get; set; }//发送系统

        public int ReceiveMsnMessageId { get; set; }

        [Key]
        public int Flag { get; set; }

    }
}
