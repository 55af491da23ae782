/*
 * Maps a tax row keyed by BillNO of up to 16 characters that refers to a source bill through
 * SrcBillNO by value. It holds a tax base and a tax amount in money columns, and short codes for
 * tax and import type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore; namespace AppCore.OutModels.GALVEVIA
{
    [Table("impProdDesc")]
    public class impProdDesc
    {
        [Key]
        [StringLength(16)]
        public string BillNO { get; set; } = null!;
        [Required]
        [StringLength(14)]
        public string SrcBillNO { get; set; } = null!;
        [Required]
        [StringLength(16)]
        public string CompTaxID { get; set; } = null!;
        public int ProdMonth { get; set; }
        public short TaxType { get; set; }
        public short ImportType { get; set; }
        [Required]
        [StringLength(14)]
        public string CIQNO { get; set; } = null!;
        /// <summary>
        /// BusiTaxAmt is stored next to BusiTaxBas rather than derived from it; nothing in this
        /// class keeps the two consistent.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BusiTaxBas { get; set; }
        [Column(TypeName = "money")]
        public decimal BusiTaxAmt { get; set; }
        public short SysNo { get; set; }
        public short SrcBillFlag { get; set; }
        public short MergeOutState { get; set; }
        public int BillDate { get; set; }
    }
}
