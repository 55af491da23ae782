/*
 * Maps the line table impReturnSub for Entity Framework Core, each row identified by Flag, BillNO
 * and RowNO together and belonging by value to the impReturnMain row with the same Flag and
 * BillNO.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("impReturnSub")]
    public class impReturnSub
    {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }

        /// <summary>
        /// RowNO is smallint, so line numbers within one Flag and BillNO cannot exceed 32767.
        /// </summary>
        [Key]
        public short RowNO { get; set; }
        public short SerNO { get; set; }

        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }

        [Required]
        [StringLength(6)]
        public string WareID { get; set; }
        public short TranType { get; set; }

        [Required]
        [StringLength(4000)]
        public string Details { get; set; }

        [Required]
        [StringLength(15)]
        public string CIQNO { get; set; }

        /// <summary>
        /// The declared and legal quantities are stored as money, so they keep four decimal places;
        /// 1.23456 would be saved as 1.2346.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal DeclareQty { get; set; }

        [Column(TypeName = "money")]
        public decimal LegalQty { get; set; }

        [Required]
        [StringLength(12)]
        public string AccBookID { get; set; }

        [Column(TypeName = "money")]
        public decimal LegalQtyB { get; set; }

        [Required]
        [StringLength(18)]
        public string PurchaseNO { get; set; }
	}
}
