/*
 * Maps a pricing scheme header, one row per SchemeID of at most 10 characters. Each scheme names a
 * FlowID, an int ActiveDate and a CurrID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("TraDJPriceMain")]
    public class TraDJPriceMain
    {
        [Key]
        [StringLength(10)]
        public string SchemeID { get; set; }
        [Required]
        [StringLength(20)]
        public string SchemeName { get; set; }
        [Required]
        [StringLength(20)]
        public string FlowID { get; set; }
        /// <summary>
        /// ActiveDate is an int, so the database applies no date type or date checks to it.
        /// </summary>
        public int ActiveDate { get; set; }
        [Required]
        [StringLength(20)]
        public string CurrID { get; set; }
        /// <summary>
        /// PriceBase is a smallint whose meaning is not given here; PriceOfTax maps to a bit
        /// column.
        /// </summary>
        public short PriceBase { get; set; }
        public bool PriceOfTax { get; set; }
        /// <summary>工单统计数据归并：0=已归并，1=未归并</summary>
        public short MergeOutState { get; set; }
    }
}
