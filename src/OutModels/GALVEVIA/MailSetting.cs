/*
 * Maps a MailSetting row for Entity Framework Core, keyed by MailOwner together with the
 * MailSetting column. It holds MailFromAddress, MailSMTP, the login fields and the port and
 * security flags for that pair.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [System.ComponentModel.DataAnnotations.Schema.Table("MailSetting")]
    public class MailSetting
    {
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string MailOwner { get; set; }
        /// <summary>
        /// C# forbids a member with the same name as its enclosing type, so the property is called
        /// MailSetting1 and Column maps it back to the MailSetting column.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column("MailSetting")]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string MailSetting1 { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        public string MailFromAddress { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        public string MailSMTP { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        public string MailUserName { get; set; }
        public bool MailLogin { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        public string MailUserID { get; set; }
        /// <summary>
        /// MaxLength(100) limits the byte array to 100 bytes, not characters, and Required keeps
        /// null out.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.MaxLength(100)]
        public byte[] MailUserPWD { get; set; }  //varbinary 类型
        public bool MailAnonymous { get; set; }
        /// <summary>
        /// MailPort is a plain int with no range attribute, so this mapping accepts any value,
        /// including 0 or a negative number.
        /// </summary>
        public int MailPort { get; set; }
        public bool MailSSL { get; set; }
        /// <summary>
        /// MailUseTLS is a short rather than a bool like MailSSL, so it can hold values other than
        /// 0 and 1.
        /// </summary>
        public short MailUseTLS { get; set; }

    }
}
