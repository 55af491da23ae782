/*
 * Maps the HrmEmailStyle table for Entity Framework Core as a keyless entity, so its rows can be
 * read by queries but are never tracked for insert, update or delete. Each row holds SMTP
 * connection settings, a subject, copy receiver and body text, and a ProgID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Keyless]
[Table("HrmEmailStyle")]
public class HrmEmailStyle
{
    [Required]
    [StringLength(50)]
    public string Subject { get; set; }

    [Required]
    [StringLength(200)]
    public string CopyReceiver { get; set; }

    [Required]
    [StringLength(400)]
    public string Context { get; set; }

    [Required]
    [StringLength(100)]
    public string SMTPHost { get; set; }

    /// <summary>
    /// The port is stored as text of up to 20 characters, so callers must parse it into a number
    /// before use.
    /// </summary>
    [Required]
    [StringLength(20)]
    public string SMTPPort { get; set; }

    [Required]
    [StringLength(100)]
    public string SMTPUserID { get; set; }

    [Required]
    [StringLength(50)]
    public string Sender { get; set; }

    [Required]
    [StringLength(50)]
    public string SMTPPassword { get; set; }

    public bool MailLogin { get; set; }

    public bool MailSSL { get; set; }

    public short MailUseTLS { get; set; }

    [Required]
    [StringLength(50)]
    public string ProgID { get; set; }
}
