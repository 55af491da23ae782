/*
 * Maps the header row of a vary bill. It holds customer, address, salesperson, currency, totals,
 * payment terms, maker and permitter, plus a reference to a purchase-order bill through
 * OrdPurBillNO and OrdPurBillDate. VaryBillNO is the only key column and has the same 14-character
 * length as the VaryBillNO column that begins OrdVaryPurSub's key. No navigation property in
 * either class links the two. The VaryDatas image column and the AccExtend region's EffectDate and
 * IsEffect complete the row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("ordVaryPurMain")]
    [Index(nameof(VaryBillDate), nameof(VaryBillNO), Name = "IDX_ordVaryPurMain_INX_ordBillMain_SortOrder")]
    public class ordVaryPurMain
    {
        /// <summary>
        /// This key is a single column, unlike OrdVaryPurSub's, so there is at most one header row
        /// for each VaryBillNO.
        /// </summary>
        [Key]
        [StringLength(14)] 
        public string VaryBillNO { get; set; }
        public int VaryBillDate { get; set; }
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
        public string SalesMan { get; set; }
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
        /// ExchRate is a double while the sums are money decimals, so any calculation that combines
        /// them needs an explicit cast.
        /// </summary>
        public double ExchRate { get; set; }
        [Required]
        [StringLength(10)] 
        public string Maker { get; set; }
        [Required]
        [StringLength(10)] 
        public string Permitter { get; set; }
        /// <summary>
        /// Detail holds only one character here, while the column of the same name in OrdVaryPurSub
        /// holds up to 4000.
        /// </summary>
        [Required]
        [StringLength(1)] 
        public string Detail { get; set; }
        [Required]
        [StringLength(4000)] 
        public string Remark { get; set; }
        public bool IsTrans { get; set; }
        /// <summary>
        /// The money columns keep four decimal places, so totals are stored to that precision on
        /// SQL Server.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SumBTaxAmt { get; set; }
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
        public bool PriceOfTax { get; set; }
        [Required]
        [StringLength(20)] 
        public string CustBillNo { get; set; }
        [Required]
        [StringLength(20)] 
        public string DueTo { get; set; }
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
        /// <summary>
        /// Like VaryBillDate and OrdPurBillDate, this date is an int, so range filters compare
        /// numbers.
        /// </summary>
        public int EndacaseDate { get; set; }
        public short YearCompressType { get; set; }
        [Required]
        [StringLength(12)]
        public string VaryPersonID { get; set; }
        [Required]
        [StringLength(8)]
        public string VaryDepartID { get; set; }
        [Required]
        [StringLength(15)]
        public string OrdPurBillNO { get; set; }
        public int OrdPurBillDate { get; set; }
        [Required]
        [StringLength(4000)]
        public string VaryReason { get; set; }

        [Column(TypeName = "image")] 
        public byte[] VaryDatas { get; set; }


        #region AccExtend

        /// <summary>
        /// The AccExtend fields have no annotations, so EF Core maps them by convention as
        /// non-nullable int and bit columns.
        /// </summary>
        public int EffectDate { get; set; }

        public bool IsEffect { get; set; }

        #endregion
    }
}
