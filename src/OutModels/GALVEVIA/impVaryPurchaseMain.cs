/*
 * Maps the header table impVaryPurchaseMain for Entity Framework Core, keyed by VaryBillNO alone.
 * A row records customer and contact data, buyer, department and project, currency and exchange
 * rate, tax and total amounts, and collection and checking terms. It also holds trade terms such
 * as payment, delivery, packing and destination. It refers to a purchase bill through ImpPurBillNO
 * and ImpPurBillDate and keeps the variation's reason, effect date and a binary VaryDatas payload.
 * The class has no logic, so totals and flags are only stored as assigned.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("impVaryPurchaseMain")]
    [Index(nameof(VaryBillDate), nameof(VaryBillNO), Name = "IDX_impVaryPurchaseMain_INX_BillDate")]
    public class impVaryPurchaseMain 
    {
        /// <summary>
        /// VaryBillNO is the sole key, so unlike the other bill tables here, Flag is not part of
        /// the key.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string VaryBillNO { get; set; }
        /// <summary>
        /// The date values in this class (VaryBillDate, ValidDate, EndacaseDate, ImpPurBillDate,
        /// EffectDate) are ints, so they compare and sort numerically.
        /// </summary>
        public int VaryBillDate { get; set; }

        /// <summary>
        /// All strings in this class except none carry [Required], giving NOT NULL columns; saving
        /// an entity whose string is still null is rejected by the database.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CustomerID { get; set; }

        [Required]
        [StringLength(80)]
        public string CustomerName { get; set; }

        [Required]
        [StringLength(12)]
        public string CustShortName { get; set; }

        [Required]
        [StringLength(12)]
        public string AddressID { get; set; }

        [Required]
        [StringLength(12)]
        public string ZipCode { get; set; }

        [Required]
        [StringLength(150)]
        public string CustAddress { get; set; }
        public bool FormalCust { get; set; }
        public int ValidDate { get; set; }

        [Required]
        [StringLength(12)]
        public string BuyerID { get; set; }

        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }

        [Required]
        [StringLength(15)]
        public string ProjectID { get; set; }

        [Required]
        [StringLength(4)]
        public string CurrID { get; set; }
        /// <summary>
        /// ExchRate is double, so if a product of an amount and this rate is stored in a money
        /// column, it is rounded to four decimals. For example, 10.5 × 6.789012 = 71.284626 becomes
        /// 71.2846.
        /// </summary>
        public double ExchRate { get; set; }

        [Required]
        [StringLength(10)]
        public string Maker { get; set; }

        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }

        /// <summary>
        /// Detail and, further down, DespID are single-character columns, so any longer value does
        /// not fit.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string Detail { get; set; }

        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
        public bool IsTrans { get; set; }

        /// <summary>
        /// SumBTaxAmt, SumTax and SumQty, like SumAmtATax, LocalTotal, LocalTax, Commision, Total
        /// and TotalOriginal further down, are money columns holding four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SumBTaxAmt { get; set; }
        /// <summary>
        /// TaxType, BillStatus, MergeOutState and the other short codes map to smallint; no meaning
        /// for their values is defined in this class.
        /// </summary>
        public short TaxType { get; set; }

        [Column(TypeName = "money")]
        public decimal SumTax { get; set; }

        [Column(TypeName = "money")]
        public decimal SumQty { get; set; }
        public short BillStatus { get; set; }
        public short MergeOutState { get; set; }

        [Required]
        [StringLength(4)]
        public string HeaderID { get; set; }

        [Required]
        [StringLength(4)]
        public string FooterID { get; set; }

        [Required]
        [StringLength(50)]
        public string UserDef1 { get; set; }

        [Required]
        [StringLength(50)]
        public string UserDef2 { get; set; }

        [Required]
        [StringLength(50)]
        public string LinkMan { get; set; }

        [Required]
        [StringLength(25)]
        public string LinkTelephone { get; set; }

        [Required]
        [StringLength(20)]
        public string FtyID { get; set; }
        /// <summary>
        /// PriceOfTax and the other bool properties map to bit columns and are false on a new
        /// instance until set.
        /// </summary>
        public bool PriceOfTax { get; set; }

        [Required]
        [StringLength(20)]
        public string CustBillNo { get; set; }
        public short GatherStyle { get; set; }
        public short GatherDelay { get; set; }
        public short CheckStyle { get; set; }
        public short CheckDelay { get; set; }
        public int PrepayDay { get; set; }
        public int EncashDay { get; set; }
        public int AccMonth { get; set; }

        [Required]
        [StringLength(150)]
        public string OutAddress { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        [Required]
        [StringLength(20)]
        public string LinkManProf { get; set; }
        public bool SignBack { get; set; }
        public bool HasCheck { get; set; }

        [Column(TypeName = "money")]
        public decimal SumAmtATax { get; set; }

        [Required]
        [StringLength(20)]
        public string GatherOther { get; set; }

        [Required]
        [StringLength(20)]
        public string CheckOther { get; set; }

        [Column(TypeName = "money")]
        public decimal LocalTotal { get; set; }

        [Column(TypeName = "money")]
        public decimal LocalTax { get; set; }
        public int EndacaseDate { get; set; }
        public short YearCompressType { get; set; }

        [Required]
        [StringLength(12)]
        public string VaryPersonID { get; set; }

        [Required]
        [StringLength(8)]
        public string VaryDepartID { get; set; }

        /// <summary>
        /// ImpPurBillNO allows 15 characters, one more than the 14-character bill numbers used as
        /// keys in the other tables.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string ImpPurBillNO { get; set; }
        public int ImpPurBillDate { get; set; }

        [Required]
        [StringLength(4000)]
        public string VaryReason { get; set; }

        /// <summary>
        /// VaryDatas uses the image type and, being a byte array without [Required], can be null on
        /// an instance.
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] VaryDatas { get; set; }
        public int EffectDate { get; set; }
        /// <summary>
        /// IsEffect is stored independently of EffectDate; this class does not derive one from the
        /// other, so the code that saves a row sets both.
        /// </summary>
        public bool IsEffect { get; set; }

        [Required]
        [StringLength(1)]
        public string DespID { get; set; }
        public short HandType { get; set; }
        public short HandTypeArea { get; set; }

        [Required]
        [StringLength(100)]
        public string Payment { get; set; }

        [Required]
        [StringLength(100)]
        public string Deliver { get; set; }

        [Required]
        [StringLength(50)]
        public string Packing { get; set; }

        [Required]
        [StringLength(50)]
        public string Insurance { get; set; }

        [Required]
        [StringLength(50)]
        public string SendFrom { get; set; }

        [Required]
        [StringLength(20)]
        public string PurchaseID { get; set; }

        [Required]
        [StringLength(50)]
        public string FromArea { get; set; }

        [Required]
        [StringLength(50)]
        public string Dest { get; set; }

        [Required]
        [StringLength(50)]
        public string DestArea { get; set; }
        /// <summary>
        /// ExchCondition is a smallint code stored next to the free-text ExchExplain of up to 50
        /// characters.
        /// </summary>
        public short ExchCondition { get; set; }

        [Required]
        [StringLength(50)]
        public string ExchExplain { get; set; }
        public bool IsAgent { get; set; }
        public bool PurChaseToBorrow { get; set; }

        [Column(TypeName = "money")]
        public decimal Commision { get; set; }

        [Column(TypeName = "money")]
        public decimal Total { get; set; }

        [Column(TypeName = "money")]
        public decimal TotalOriginal { get; set; }
        /// <summary>
        /// The lowercase flag is an ordinary column, not part of the key, unlike Flag in the other
        /// tables; as a smallint it is 0 when left unset.
        /// </summary>
        public short flag { get; set; }
	}
}
