/*
 * Maps one purchase line keyed by Flag, PurchaseNo and RowNo, sharing the Flag and PurchaseNo pair
 * with impPurchaseMain by value. Each line carries three quantity sets: Quantity with Unit,
 * sQuantity with sUnitId and UnitRelation, and EQuantity with EUnitId and EUnitRelation. Nothing
 * in the class keeps these sets in step.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore; namespace AppCore.OutModels.GALVEVIA
{
    [Table("impPurchaseSub")]
    public class impPurchaseSub
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string PurchaseNo { get; set; } = null!;
        /// <summary>
        /// RowNo is a short, so a row number above 32767 cannot be stored.
        /// </summary>
        [Key]
        public short RowNo { get; set; }
        public short SerNo { get; set; }
        public int PurchaseDate { get; set; }
        [Required]
        [StringLength(40)]
        public string ProductID { get; set; } = null!;
        [Required]
        [StringLength(200)]
        public string Specific { get; set; } = null!;
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        [Required]
        [StringLength(8)]
        public string Unit { get; set; } = null!;
        /// <summary>
        /// UnitPrice and Discount are doubles while Amount is money, and Amount is stored, so
        /// nothing here ties it to Quantity, UnitPrice and Discount.
        /// </summary>
        public double UnitPrice { get; set; }
        public double Discount { get; set; }
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        public int PreBuyDay { get; set; }
        [Required]
        [StringLength(4000)]
        public string Details { get; set; } = null!;
        [Required]
        [StringLength(400)]
        public string Memo { get; set; } = null!;
        /// <summary>
        /// QtyRemain and TransCount are stored values; nothing here updates them when other lines
        /// refer back through FromNo and FromRow.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal QtyRemain { get; set; }
        [Column(TypeName = "money")]
        public decimal TransCount { get; set; }
        public short TranType { get; set; }
        /// <summary>
        /// FromRow and FromNo point at a source line by value, with no foreign key declared.
        /// </summary>
        public short FromRow { get; set; }
        [Required]
        [StringLength(15)]
        public string FromNo { get; set; } = null!;
        [Required]
        [StringLength(15)]
        public string CIQNO { get; set; } = null!;
        public bool HasCheck { get; set; }
        [Required]
        [StringLength(8)]
        public string sUnitId { get; set; } = null!;
        public double sPrice { get; set; }
        [Column(TypeName = "money")]
        public decimal sQuantity { get; set; }
        public double UnitRelation { get; set; }
        [Required]
        [StringLength(4)]
        public string Mark { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public string CustID { get; set; } = null!;
        [Column(TypeName = "money")]
        public decimal BClearTranQty { get; set; }
        [Required]
        [StringLength(8)]
        public string EUnitId { get; set; } = null!;
        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }
        public double EUnitRelation { get; set; }
        [Column(TypeName = "money")]
        public decimal UnValidQty { get; set; }
        public short YearCompressType { get; set; }
        public bool MergeSub { get; set; }
        public int NeedDate { get; set; }
        [Column(TypeName = "money")]
        public decimal NotPurchaseAAQty { get; set; }
        [Required]
        [StringLength(12)]
        public string AccBookID { get; set; } = null!;
        public bool NeedExamine { get; set; }
        [Required]
        [StringLength(6)]
        public string CheckProjectID { get; set; } = null!;
        [Required]
        [StringLength(6)]
        public string SampleID { get; set; } = null!;
        /// <summary>
        /// CheckMethod is a plain int with no enum, so this class does not restrict its values.
        /// </summary>
        public int CheckMethod { get; set; }
        public bool IsOdd { get; set; }
        [Required]
        [StringLength(20)]
        public string BoxID { get; set; } = null!;
        public bool HasBox { get; set; }
        public bool HasCharacter { get; set; }
        public bool HasPic { get; set; }
        /// <summary>
        /// BoxQty is an int count, kept apart from the money-typed quantity fields.
        /// </summary>
        public int BoxQty { get; set; }
        [Required]
        [StringLength(20)]
        public string MatchNo { get; set; } = null!;
        public bool IsManu { get; set; }
    }
}
