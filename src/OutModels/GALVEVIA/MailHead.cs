/*
 * Maps a MailHead row for Entity Framework Core. MailOwner, ParentProgID and InvoType each carry
 * [Key], so the three together identify a row rather than the owner alone.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [System.ComponentModel.DataAnnotations.Schema.Table("MailHead")]
    public class MailHead
    {
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string MailOwner { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(500)]
        public string MailDoc { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(500)]
        public string MailTitle { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string MailMemo { get; set; }
        /// <summary>
        /// MailSetting here is a 20-character string value; the same name is also a key column of
        /// the MailSetting table, next to MailOwner.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string MailSetting { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string CustomReportName { get; set; }
        /// <summary>
        /// NoAttachMentChk, FixedReportChk and CustomReportChk are independent bools that save as
        /// false when unset. Nothing in this class stops more than one of them being true at once.
        /// </summary>
        public bool NoAttachMentChk { get; set; }
        public bool FixedReportChk { get; set; }
        public bool CustomReportChk { get; set; }
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ParentProgID { get; set; }
        /// <summary>
        /// InvoType is a short key part, so it always has a value, 0 when unset, and can't be left
        /// null.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public short InvoType { get; set; }

    }
}
