/*
 * Describes one header row of the ComEIRewardListMain table, where BillNo and Flag both carry
 * [Key] and identify the row together. BillDate, InvoMonth, the reward dates and LoadDate are
 * plain int columns, not date types.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComEIRewardListMain")]
    public class ComEIRewardListMain
    {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        public int BillDate { get; set; }

        [Required]
        [StringLength(200)]
        public string FilePath { get; set; }

        public short MergeOutState { get; set; }

        public int InvoMonth { get; set; }

        public int TotalCount { get; set; }

        /// <summary>
        /// The money column type keeps four decimal places, so TotalAmount cannot hold finer
        /// fractions.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TotalAmount { get; set; }

        public int RewardBDate { get; set; }

        public int RewardEDate { get; set; }

        [Key]
        public short Flag { get; set; }

        [Required]
        [StringLength(10)]
        public string Maker { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerId { get; set; }

        public int LoadDate { get; set; }

        [Required]
        [StringLength(8)]
        public string LoadTime { get; set; }

        /// <summary>
        /// Stored as the SQL Server text type, with no length attribute and no [Required], so null
        /// passes validation.
        /// </summary>
        [Column(TypeName = "text")]
        public string EMailRemark { get; set; }
    }
}
