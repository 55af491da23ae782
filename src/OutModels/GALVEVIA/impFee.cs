/*
 * Maps one fee line, identified by Flag, LCNO and SerNo together, with amounts in money columns
 * and the rate as a double.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore; namespace AppCore.OutModels.GALVEVIA
{
    public class impFee
    {
        /// <summary>
        /// Flag is an int here, while impLCAssign and impPurchaseSub use short and
        /// impPurchaseMergeSub a string, so comparing Flag across these tables needs a conversion.
        /// </summary>
        [Key]
        public int Flag { get; set; }
        /// <summary>
        /// Same length as ImpLCDatum.LCNO, but no relationship is declared, so the link to a header
        /// is by value only.
        /// </summary>
        [Key]
        [StringLength(21)]
        public string LCNO { get; set; } = null!;
        [Key]
        public short SerNo { get; set; }
        [Required]
        [StringLength(6)]
        public string TypeID { get; set; } = null!;
        [Required]
        [StringLength(4)]
        public string CurrID { get; set; } = null!;
        public double Rate { get; set; }
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        [Required]
        [StringLength(20)]
        public string Description { get; set; } = null!;
        public short FeeDueTo { get; set; }
        [Column(TypeName = "money")]
        public decimal LocalMny { get; set; }
        [Required]
        [StringLength(21)]
        public string SourceNO { get; set; } = null!;
        public short DueTo { get; set; }
        /// <summary>
        /// RowNo and ParentRow are plain shorts outside the key; nothing here requires ParentRow to
        /// name an existing RowNo.
        /// </summary>
        public short RowNo { get; set; }
        public short ParentRow { get; set; }
        [Column(TypeName = "money")]
        public decimal NoShareAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal NoShareLocal { get; set; }
        [Required]
        [StringLength(15)]
        public string CostImported { get; set; } = null!;
        public short LCSerNo { get; set; }
        public bool IsEnd { get; set; }
        [Required]
        [StringLength(15)]
        public string AABillNO { get; set; } = null!;
    }
}
