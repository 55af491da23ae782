/*
 * Maps stkBatchInvoSub, rows identified by Flag, BatchInvoNO and RowNO, whose first two columns
 * match stkBatchInvoMain's key in type and length. Each row holds source bill references, money
 * amounts, invoice type flags, carrier fields and optional address fields. It mixes Required
 * strings with a few nullable ones, so callers must know which columns may be left null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("stkBatchInvoSub")]
    public partial class stkBatchInvoSub
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string BatchInvoNO { get; set; }
        [Key]
        public short RowNO { get; set; }
        public short SerNO { get; set; }
        public int SrcBillDate { get; set; }
        /// <summary>
        /// Amount and TaxAmt use the money type, keeping four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        [Column(TypeName = "money")]
        public decimal TaxAmt { get; set; }
        public bool MakeOut { get; set; }
        [Required]
        [StringLength(20)]
        public string ItemRemark { get; set; }
        /// <summary>
        /// FromNO allows 15 characters, one more than the 14-character bill numbers used elsewhere
        /// in these tables.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string FromNO { get; set; }
        public short SrcFlag { get; set; }
        public short MergeOutState { get; set; }
        public short TranVoucher { get; set; }
        public short YearCompressType { get; set; }
        public short ElectronInvoice { get; set; }
        public short BToBOrToC { get; set; }
        public bool IsBToCRegNo { get; set; }
        /// <summary>
        /// TaxRegNO has a length limit but no Required, so unlike most strings here it maps to a
        /// nullable column; InvoAddr, ZipCode and Address below are nullable the same way.
        /// </summary>
        [StringLength(20)]
        public string TaxRegNO { get; set; }
        public short InvoiceType { get; set; }
        public bool EIUsePapInvoice { get; set; }
        public int EIPageType { get; set; }
        public bool IsContriBute { get; set; }
        /// <summary>
        /// NPOBAN, CarrierType, CarrierId1 and CarrierId2 are Required, so each row needs a
        /// non-null value for all four.
        /// </summary>
        [Required]
        [StringLength(7)]
        public string NPOBAN { get; set; }
        [Required]
        [StringLength(6)]
        public string CarrierType { get; set; }
        [Required]
        [StringLength(64)]
        public string CarrierId1 { get; set; }
        [Required]
        [StringLength(64)]
        public string CarrierId2 { get; set; }
        [StringLength(12)]
        public string InvoAddr { get; set; }
        [StringLength(12)]
        public string ZipCode { get; set; }
        [StringLength(150)]
        public string Address { get; set; }
        public short KSType { get; set; }
        [Required]
        [StringLength(20)]
        public string CustBillNo { get; set; }
        /// <summary>
        /// SrcDetailCount is an int, so it can exceed 32767, unlike the short row numbers.
        /// </summary>
        public int SrcDetailCount { get; set; }
    }
}
