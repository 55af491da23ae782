/*
 * Maps a MedProdDesc row for Entity Framework Core, keyed by BillNO together with Flag. BusiTaxBas
 * and BusiTaxAmt are stored as the SQL Server money type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [System.ComponentModel.DataAnnotations.Schema.Table("MedProdDesc")]
    public class MedProdDesc
    {
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(16)]
        public string BillNO { get; set; }
        /// <summary>
        /// SrcBillNO allows 14 characters while BillNO allows 16, so a 15- or 16-character BillNO
        /// value can't be copied into it unchanged.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string SrcBillNO { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(16)]
        public string CompTaxID { get; set; }
        /// <summary>
        /// ProdMonth and BillDate are ints, not DateTime, so comparing and sorting them is numeric
        /// and no calendar check applies.
        /// </summary>
        public int ProdMonth { get; set; }
        public short TaxType { get; set; }
        public short ImportType { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string CIQNO { get; set; }
        /// <summary>
        /// money keeps four decimal places, so a value such as 12.34567 can't be stored in full.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal BusiTaxBas { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal BusiTaxAmt { get; set; }
        public short SysNo { get; set; }
        public short SrcBillFlag { get; set; }
        public short MergeOutState { get; set; }
        public int BillDate { get; set; }
        /// <summary>
        /// Flag is part of the key, so the same BillNO may appear once for each distinct Flag
        /// value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public short Flag { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string Memo { get; set; }

    }
}
