/*
 * Maps the priced rows of a scheme, keyed by SchemeID, RowNo and ParentRowNo, where each row names
 * a FlowID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("TraDJPriceSub")]
    public class TraDJPriceSub
    {
        [Key]
        [StringLength(10)]
        public string SchemeID { get; set; }
        [Key]
        public short RowNo { get; set; }
        [Key]
        public short ParentRowNo { get; set; }
        [Required]
        [StringLength(20)]
        public string FlowID { get; set; }
        /// <summary>
        /// PriceStyle is a smallint. PriceRate and AllocPrice are floats, so both carry binary
        /// rounding.
        /// </summary>
        public short PriceStyle { get; set; }
        public double PriceRate { get; set; }
        public double AllocPrice { get; set; }
    }
}
