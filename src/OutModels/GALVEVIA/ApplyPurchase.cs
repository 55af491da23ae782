/*
 * Entity mapped to the ApplyPurchase table and keyed by a four-character ApplyId, with a required
 * 20-character name, a memo of up to 4000 characters and a short MergeOutState. The empty
 * constructor sets nothing, so the required strings start null and validation fails until they are
 * assigned.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("ApplyPurchase")]
    public class ApplyPurchase
    {
        public ApplyPurchase()
        {
        }
        [Key]
        [StringLength(4)]
        public string ApplyId { get; set; }

        [Required]
        [StringLength(20)]
        public string ApplyName { get; set; }

        /// <summary>
        /// 设计物料申请单的备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        /// <summary>
        /// 已传集团
        /// 0 未传
        /// 1 已传
        /// </summary>
        public short MergeOutState { get; set; }
    }
}
