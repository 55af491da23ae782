/*
 * Describes one outgoing text-message row of the ComSendMessage table. Its data-annotation rules
 * are read by validation and by the table mapping: every string is required and has a length cap,
 * and the short SendId is the key.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;

    [Table("ComSendMessage")]
    public class ComSendMessage
    {
        [Required(ErrorMessage = "系统账户必填!")]
        [StringLength(20)]
        public string UserId { set; get; }
        /// <summary>
        /// Because the key is a short, it holds at most 32767 distinct non-negative values.
        /// </summary>
        [Key]
        public short SendId { set; get; }
        [Required(ErrorMessage = "发送内容必填!")]
        [StringLength(160)]
        public string SendContent { set; get; }
        [Required(ErrorMessage = "发送手机号必填!")]
        [StringLength(20)]
        public string SendMobile { set; get; }
        /// <summary>
        /// The date fields, the resend count and the result and delete marks are all kept as text
        /// of at most 20 characters, and nothing here checks their format.
        /// </summary>
        [Required(ErrorMessage = "发送日期必填!")]
        [StringLength(20)]
        public string SendDate { set; get; }
        [Required(ErrorMessage = "发送结果标识必填!")]
        [StringLength(20)]
        public string SendMark { set; get; }
        [Required(ErrorMessage = "删除标记必填!")]
        [StringLength(20)]
        public string DeleteMark { set; get; }
        [Required(ErrorMessage = "删除日期必填!")]
        [StringLength(20)]
        public string DeleteDate { set; get; }
        [Required(ErrorMessage = "重复发送次数必填!")]
        [StringLength(20)]
        public string SendAgainNum { set; get; }
    }
