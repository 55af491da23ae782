using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 邮件格式
/// </summary>
[Keyless]
[Table("HumEmailStyle")]
public class HumEmailStyle
{

    /// <summary>
    /// The class is Keyless, so EF Core never tracks these rows. They can be queried but not
    /// updated or deleted through change tracking.
    /// </summary>
    [Required]
    [StringLength(50)]
    public string Subject { get; set; } = null!;


    /// <summary>
    /// A single 200-character string, so all copy receivers must fit together.
    /// </summary>
    [Required]
    [StringLength(200)]
    public string CopyReceiver { get; set; } = null!;


    /// <summary>
    /// 邮件内容
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Context { get; set; } = null!;


    /// <summary>
    /// 邮件服务器地址
    /// </summary>
    [Required]
    [StringLength(100)]
    public string SMTPHost { get; set; } = null!;


    /// <summary>
    /// 邮件服务器端口
    /// </summary>
    [Required]
    [StringLength(20)]
    public string SMTPPort { get; set; } = null!;


    /// <summary>
    /// 邮件服务器帐户
    /// </summary>
    [Required]
    [StringLength(100)]
    public string SMTPUserID { get; set; } = null!;


    /// <summary>
    /// 发送人
    /// </summary>
    [Required]
    [StringLength(50)]
    public string Sender { get; set; } = null!;


    /// <summary>
    /// 邮箱密码
    /// </summary>
    [Required]
    [StringLength(50)]
    public string SMTPPassword { get; set; } = null!;


    /// <summary>
    /// 发件人邮箱采用登陆认证 
    /// </summary>
    public bool MailLogin { get; set; }


    /// <summary>
    /// SSL加密 
    /// </summary>
    public bool MailSSL { get; set; }


    /// <summary>
    /// TLS加密 
    /// </summary>
    public short MailUseTLS { get; set; }


    /// <summary>
    /// 主程序ID
    /// </summary>
    [Required]
    [StringLength(50)]
    public string ProgID { get; set; } = null!;
}
