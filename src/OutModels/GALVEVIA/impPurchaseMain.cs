/*
 * Maps a purchase header keyed by Flag and PurchaseNo together, the same pair that keys
 * impPurchaseSub lines, joined only by value since no navigation property is declared. Every
 * non-key string is [Required] with a length limit. Amounts and quantities use money, rates are
 * doubles and dates are ints.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore; namespace AppCore.OutModels.GALVEVIA
{
    [Table("impPurchaseMain")]
    [Index(nameof(PurchaseDate), nameof(Flag), nameof(PurchaseNo), Name = "IDX_impPurchaseMain_INX_impPurchaseMain_SortOrder")]
    public class impPurchaseMain
    {
        /// <summary>
        /// A composite key, so the same PurchaseNo may exist under several Flag values.
        /// </summary>
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string PurchaseNo { get; set; } = null!;
        /// <summary>
        /// PurchaseDate leads the index, so date range queries can use it directly.
        /// </summary>
        public int PurchaseDate { get; set; }
        public short BillStatus { get; set; }
        public short OriginClassNo { get; set; }
        [Required]
        [StringLength(14)]
        public string OriginNo { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public string FtyID { get; set; } = null!;
        [Required]
        [StringLength(150)]
        public string CustAddress { get; set; } = null!;
        [Required]
        [StringLength(12)]
        public string BuyerID { get; set; } = null!;
        [Required]
        [StringLength(4)]
        public string CurrID { get; set; } = null!;
        /// <summary>
        /// Total is a stored value; nothing in this class recomputes it from line amounts.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Total { get; set; }
        /// <summary>
        /// ExchRate is a double beside money amounts, so converting Total needs a decimal cast and
        /// accepts binary rounding.
        /// </summary>
        public double ExchRate { get; set; }
        [Required]
        [StringLength(15)]
        public string ProjectID { get; set; } = null!;
        /// <summary>
        /// DespID holds at most one character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string DespID { get; set; } = null!;
        [Required]
        [StringLength(10)]
        public string Maker { get; set; } = null!;
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; } = null!;
        public bool IsAgent { get; set; }
        [Required]
        [StringLength(20)]
        public string CustomerID { get; set; } = null!;
        [Required]
        [StringLength(150)]
        public string Payment { get; set; } = null!;
        [Required]
        [StringLength(150)]
        public string Deliver { get; set; } = null!;
        [Required]
        [StringLength(150)]
        public string Packing { get; set; } = null!;
        [Required]
        [StringLength(50)]
        public string SendFrom { get; set; } = null!;
        [Required]
        [StringLength(50)]
        public string Dest { get; set; } = null!;
        [Required]
        [StringLength(150)]
        public string Insurance { get; set; } = null!;
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; } = null!;
        [Column(TypeName = "money")]
        public decimal Commision { get; set; }
        /// <summary>
        /// impLCAssign rows carry per LCNO amounts for a PurchaseNo, but nothing here sums them
        /// into LCAssigned.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal LCAssigned { get; set; }
        public short MergeOutState { get; set; }
        [Required]
        [StringLength(8)]
        public string DeptID { get; set; } = null!;
        public short ExchCondition { get; set; }
        [Required]
        [StringLength(50)]
        public string ExchExplain { get; set; } = null!;
        /// <summary>
        /// SumQty is a quantity stored as money, so it keeps four decimal places and no more.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SumQty { get; set; }
        [Column(TypeName = "money")]
        public decimal TotalOriginal { get; set; }
        [Required]
        [StringLength(12)]
        public string AddressID { get; set; } = null!;
        [Required]
        [StringLength(12)]
        public string ZIPCode { get; set; } = null!;
        [Required]
        [StringLength(50)]
        public string UserDef1 { get; set; } = null!;
        [Required]
        [StringLength(50)]
        public string UserDef2 { get; set; } = null!;
        [Required]
        [StringLength(50)]
        public string FromArea { get; set; } = null!;
        [Required]
        [StringLength(50)]
        public string DestArea { get; set; } = null!;
        [Required]
        [StringLength(4)]
        public string HeaderID { get; set; } = null!;
        [Required]
        [StringLength(4)]
        public string FooterID { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; } = null!;
        public bool HasCheck { get; set; }
        /// <summary>
        /// PrepayDay, EncashDay and EndacaseDate are ints like PurchaseDate; none of them is
        /// checked against the others here.
        /// </summary>
        public int PrepayDay { get; set; }
        public int EncashDay { get; set; }
        public int EndacaseDate { get; set; }
        public short YearCompressType { get; set; }
        public bool PurChaseToBorrow { get; set; }
        public bool Manual { get; set; }
    }
}
