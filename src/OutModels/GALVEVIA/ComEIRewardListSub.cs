/*
 * Describes one detail row of the ComEIRewardListSub table, identified by BillNo, Flag and RowNo
 * together since all three carry [Key]. Each required string must be non-empty under default
 * validation and fit its StringLength maximum, for example InvoiceNo up to 16 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComEIRewardListSub")]
    public class ComEIRewardListSub
    {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        [Key]
        public short Flag { get; set; }

        [Key]
        public int RowNo { get; set; }

        public int SerNo { get; set; }

        [Required]
        [StringLength(16)]
        public string InvoiceNo { get; set; }

        public int InvoMonth { get; set; }

        [Required]
        [StringLength(80)]
        public string EMail { get; set; }

        [Required]
        [StringLength(20)]
        public string SendMailTime { get; set; }

        public short SendmailStatus { get; set; }

        public short RewardType { get; set; }

        /// <summary>
        /// Held as SQL Server money, which keeps four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RewardAmount { get; set; }

        [Required]
        [StringLength(20)]
        public string InvoBillNo { get; set; }
    }
}
