/*
 * Maps the ordBillMain table, one header row per bill; ordBillSub carries the same Flag and BillNO
 * columns. A row is marked by both Flag and BillNO as its key. The two declared indexes put
 * BillDate or BillStatus first and end with Flag and BillNO, so queries that filter or order by
 * date or status can seek on the leading column and then narrow by the key pair. Customer,
 * currency, totals, payment terms and electronic-invoice settings are plain columns with no logic,
 * and dates are stored as integers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Z.EntityFramework.Plus;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 报价单主
    /// </summary>
    [Table("ordBillMain")]
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNO), Name = "IDX_ordBillMain_INX_ordBillMain_SortOrder")]
    [Index(nameof(BillStatus), nameof(Flag), nameof(BillNO), Name = "IDX_ordBillMain_QueryQtyHint")]
    public class ordBillMain
    {
        /// <summary>
        /// Flag is the first half of the row's identity, so every lookup, update or join against
        /// this table needs both Flag and BillNO; both indexes end with this pair.
        /// </summary>
        [Key]
        public System.Int16 Flag { get; set; }
        /// <summary>
        /// BillNO allows 14 characters. EF Core does not run DataAnnotations validation on save, so
        /// a longer value is not caught before it reaches the database.
        /// </summary>
        [Key]
        [StringLength(14)]
       public string BillNO { get; set; }
        /// <summary>
        /// BillDate is a plain integer, so ordering and range filters compare numbers and nothing
        /// checks that it is a real date. It leads the sort-order index, so date-range queries can
        /// seek on it.
        /// </summary>
        public System.Int32 BillDate { get; set; }
        /// <summary>
        /// [Required] makes a string column non-nullable, so a null in CustomerID or any other
        /// required string makes the insert or update fail.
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
        public System.Boolean FormalCust { get; set; }
        public System.Int32 ValidDate { get; set; }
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
        /// ExchRate is a double while the totals are money-backed decimals, and C# has no implicit
        /// conversion between the two, so arithmetic mixing them needs an explicit cast.
        /// </summary>
        public System.Double ExchRate { get; set; }
        [Required]
        [StringLength(10)]
       public string Maker { get; set; }
        [Required]
        [StringLength(10)]
       public string Permitter { get; set; }
        /// <summary>
        /// This Detail holds at most one character, unlike the 4000-character Detail on ordBillSub
        /// rows, so text cannot be copied between the two unchanged.
        /// </summary>
        [Required]
        [StringLength(1)]
       public string Detail { get; set; }
        [Required]
        [StringLength(4000)]
       public string Remark { get; set; }
        public System.Boolean IsTrans { get; set; }
        /// <summary>
        /// SumBTaxAmt, SumTax, SumQty, SumAmtATax, LocalTotal and LocalTax are stored exactly as
        /// assigned, rounded to four decimal places. Nothing in this class recomputes them from the
        /// detail rows.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SumBTaxAmt { get; set; }
        public System.Int16 TaxType { get; set; }
        [Column(TypeName = "money")]
        public decimal SumTax { get; set; }
        [Column(TypeName = "money")]
        public decimal SumQty { get; set; }
        /// <summary>
        /// BillStatus leads the QueryQtyHint index, so a filter on status alone can seek on it. A
        /// filter on Flag alone cannot use the leading column of either index.
        /// </summary>
        public System.Int16 BillStatus { get; set; }
        public System.Int16 MergeOutState { get; set; }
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
        public System.Boolean PriceOfTax { get; set; }
        [Required]
        [StringLength(20)]
       public string CustBillNo { get; set; }
        [Required]
        [StringLength(20)]
       public string DueTo { get; set; }
        public System.Int16 GatherStyle { get; set; }
        public System.Int16 GatherDelay { get; set; }
        public System.Int16 CheckStyle { get; set; }
        public System.Int16 CheckDelay { get; set; }
        public System.Int32 PrepayDay { get; set; }
        public System.Int32 EncashDay { get; set; }
        public System.Int32 AccMonth { get; set; }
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
        public System.Boolean SignBack { get; set; }
        public System.Boolean HasCheck { get; set; }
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
        public System.Int32 EndacaseDate { get; set; }
        public System.Int16 YearCompressType { get; set; }
        public System.Int32 DownLoadTimes { get; set; }
        public System.Boolean Manual { get; set; }
        public System.Int16 ElectronInvoice { get; set; }
        public System.Int16 KSType { get; set; }
        public System.Int16 BToBOrToC { get; set; }
        public System.Boolean IsBToCRegNo { get; set; }
        public System.Int16 InvoStyle { get; set; }
        public System.Int16 InvoiceType { get; set; }
        public System.Boolean IsExactBill { get; set; }
        public System.Int16 InvoicePaperType { get; set; }
        public System.Boolean IsContriBute { get; set; }
        /// <summary>
        /// NPOBAN, CarrierType, CarrierID1, CarrierID2 and the Invo fields are all required. A bill
        /// with no invoice data still has to supply a non-null string for each of them.
        /// </summary>
        [Required]
        [StringLength(7)]
       public string NPOBAN { get; set; }
        [Required]
        [StringLength(6)]
       public string CarrierType { get; set; }
        [Required]
        [StringLength(64)]
       public string CarrierID1 { get; set; }
        [Required]
        [StringLength(64)]
       public string CarrierID2 { get; set; }
        [Required]
        [StringLength(12)]
       public string InvoAddr { get; set; }
        [Required]
        [StringLength(12)]
       public string InvoZipCode { get; set; }
        [Required]
        [StringLength(150)]
       public string InvoAddress { get; set; }
        [Required]
        [StringLength(20)]
       public string TaxNo { get; set; }
        /// <summary>
        /// Like the other bool columns, CommonCarrier maps to a non-null value and stays false on a
        /// new object unless it is set.
        /// </summary>
        public System.Boolean CommonCarrier { get; set; }
    }
}
