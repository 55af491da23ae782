/*
 * Maps srvSaleSub lines, each naming a stock item with its quantity and remaining quantity, price,
 * amount, tax, terms and a source reference (FromSource, FromNo, FromRow), plus the quantity
 * expressed in S and E units with their relations. Here Flag is an int and is not part of the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA {
    [Table("srvSaleSub")]
    public class srvSaleSub {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; } = null!;

        /// <summary>
        /// BillNo and RowNo form the key, so a BillNo may own many rows, one per RowNo. Inserting a
        /// second row with an existing pair violates the key.
        /// </summary>
        [Key]
        public short RowNo { get; set; }

        public int Flag { get; set; }

        public short SerNo { get; set; }

        [Required]
        [StringLength(40)]
        public string StkID { get; set; } = null!;

        [Required]
        [StringLength(200)]
        public string StkName { get; set; } = null!;

        public bool HasStkSN { get; set; }

        public short RepairTerm { get; set; }

        public short EnsureTerm { get; set; }

        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// QtyRemain has the same money type as Quantity, so both are held to four decimal places
        /// and compare without floating-point error.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal QtyRemain { get; set; }

        public double Price { get; set; }

        [Required]
        [StringLength(10)]
        public string Unit { get; set; } = null!;

        [Column(TypeName = "money")]
        public decimal Amount { get; set; }

        public double TaxRate { get; set; }

        [Column(TypeName = "money")]
        public decimal Tax { get; set; }

        public int MailDate { get; set; }

        public short ContractInfo { get; set; }

        [Required]
        [StringLength(400)]
        public string Remark { get; set; } = null!;

        public int FromSource { get; set; }

        /// <summary>
        /// FromNo allows up to 16 characters; a longer value fails when saved.
        /// </summary>
        [Required]
        [StringLength(16)]
        public string FromNo { get; set; } = null!;

        public short FromRow { get; set; }

        public short TranType { get; set; }

        public int SaleDate { get; set; }

        [Column(TypeName = "money")]
        public decimal SQuantity { get; set; }

        [Required]
        [StringLength(8)]
        public string SUnitID { get; set; } = null!;

        public double UnitRelation { get; set; }

        public double SPrice { get; set; }

        [Required]
        [StringLength(8)]
        public string EUnitID { get; set; } = null!;

        public double EUnitRelation { get; set; }

        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }

        public short SaleStatus { get; set; }
    }
}
