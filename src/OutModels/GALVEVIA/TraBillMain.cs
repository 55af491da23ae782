/*
 * Maps one header row of the TraBillMain table for Entity Framework Core. Each property becomes a
 * column whose SQL type and limits come from its attributes. Flag and BillNo carry [Key], and a
 * named composite index orders rows by BillDate, then Flag, then BillNo. The class holds no logic,
 * so the database is what enforces the NOT NULL columns and maximum lengths declared here.
 * TraBillSub rows repeat the same Flag and BillNo values, but no navigation property ties the two
 * classes, so any match between them is made on those values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// The index column order matters: a query that filters or sorts on BillDate first, such as a date
/// range in date order, can use it. A lookup by BillNo alone starts at the index's third column and
/// cannot seek on it.
/// </summary>
[Table("TraBillMain")]
[Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name = "IDX_TraBillMain_INX_TraBillMain_SortOrder")]
public class TraBillMain
{
    /// <summary>
    /// Flag is a key part, so two bills with the same BillNo but different Flag values, such as 1
    /// and 2, are separate rows.
    /// </summary>
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// BillNo has no [Required], yet as a key part it cannot be null when saved. StringLength(14)
    /// makes the column nvarchar(14), and SQL Server rejects a longer value rather than cutting it.
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    /// <summary>
    /// Every [Required] string maps to a NOT NULL column, so each one must be set, at least to an
    /// empty string, before saving. RequiredAttribute validation also refuses empty strings, but
    /// only where that validation is run.
    /// </summary>
    [Required]
    [StringLength(20)]
    public string Ref { get; set; }

    public bool IsFormal { get; set; }

    [Required]
    [StringLength(50)]
    public string Attn { get; set; }

    public short Term { get; set; }

    [Required]
    [StringLength(30)]
    public string TermContent { get; set; }

    [Required]
    [StringLength(4)]
    public string Mark { get; set; }

    [Required]
    [StringLength(12)]
    public string SalesID { get; set; }

    [Required]
    [StringLength(12)]
    public string Addr { get; set; }

    [Required]
    [StringLength(25)]
    public string TEL { get; set; }

    [Required]
    [StringLength(25)]
    public string FAX { get; set; }

    [Required]
    [StringLength(10)]
    public string Maker { get; set; }

    [Required]
    [StringLength(10)]
    public string Permitter { get; set; }

    public double UnderValue { get; set; }

    [Required]
    [StringLength(1)]
    public string SubDesc { get; set; }

    [Required]
    [StringLength(20)]
    public string Agent { get; set; }

    [Required]
    [StringLength(15)]
    public string PackingNo { get; set; }

    [Required]
    [StringLength(5)]
    public string TradeWay { get; set; }

    [Required]
    [StringLength(12)]
    public string CancelBillNo { get; set; }

    [Required]
    [StringLength(150)]
    public string Way { get; set; }

    [Required]
    [StringLength(80)]
    public string Shipper { get; set; }

    [Required]
    [StringLength(30)]
    public string PerSS { get; set; }

    [Required]
    [StringLength(30)]
    public string LoadPort { get; set; }

    [Required]
    [StringLength(30)]
    public string DestPort { get; set; }

    [Required]
    [StringLength(30)]
    public string Via { get; set; }

    [Required]
    [StringLength(6)]
    public string Tariff { get; set; }

    public short Freight { get; set; }

    public bool BillType { get; set; }

    [Required]
    [StringLength(150)]
    public string Payment { get; set; }

    [Required]
    [StringLength(150)]
    public string Shipment { get; set; }

    [Required]
    [StringLength(150)]
    public string Insurance { get; set; }

    /// <summary>
    /// ValidDate, CloseDate, OnBoardDate and BillDate are plain int columns, not DateTime, so EF
    /// performs no date conversion on them.
    /// </summary>
    public int ValidDate { get; set; }

    [Required]
    [StringLength(30)]
    public string ValidDateMemo { get; set; }

    [Required]
    [StringLength(150)]
    public string Summary { get; set; }

    public int CloseDate { get; set; }

    public int OnBoardDate { get; set; }

    [Required]
    [StringLength(4)]
    public string TopTale { get; set; }

    [Required]
    [StringLength(4)]
    public string EndTale { get; set; }

    /// <summary>
    /// 4000 is the largest fixed nvarchar length SQL Server allows, so Memo is already at the limit
    /// for a sized column.
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }

    public bool Transed { get; set; }

    [Required]
    [StringLength(4)]
    public string TopTale2 { get; set; }

    [Required]
    [StringLength(4)]
    public string EndTale2 { get; set; }

    public bool SignBack { get; set; }

    [Required]
    [StringLength(15)]
    public string VoucherNo { get; set; }

    /// <summary>
    /// A money column keeps four decimal places within roughly ±922 trillion. A decimal such as
    /// 10.123456 is therefore saved as 10.1235 and reads back changed.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LCAssigned { get; set; }

    [Required]
    [StringLength(20)]
    public string CustID { get; set; }

    public int BillDate { get; set; }

    [Required]
    [StringLength(4)]
    public string CurrID { get; set; }

    /// <summary>
    /// ExchRate and CommRate are double while Total and Commision are decimal. C# has no implicit
    /// conversion between the two, so arithmetic such as Total * (decimal)ExchRate needs an
    /// explicit cast.
    /// </summary>
    public double ExchRate { get; set; }

    public double CommRate { get; set; }

    [Column(TypeName = "money")]
    public decimal Total { get; set; }

    [Column(TypeName = "money")]
    public decimal Commision { get; set; }

    public bool IsCase { get; set; }

    [Required]
    [StringLength(15)]
    public string GoodsGivenID { get; set; }

    public bool ToShipping { get; set; }

    [Required]
    [StringLength(50)]
    public string UserDef1 { get; set; }

    [Required]
    [StringLength(50)]
    public string UserDef2 { get; set; }

    public short MergeOutState { get; set; }

    [Required]
    [StringLength(12)]
    public string OriginType { get; set; }

    [Required]
    [StringLength(20)]
    public string OriginNo { get; set; }

    [Required]
    [StringLength(20)]
    public string MakerID { get; set; }

    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; }

    public short BillStatus { get; set; }

    public bool IsUpdateKey { get; set; }

    [Required]
    [StringLength(14)]
    public string CIQManualNO { get; set; }

    [Required]
    [StringLength(15)]
    public string ProjectID { get; set; }

    [Required]
    [StringLength(150)]
    public string Address { get; set; }

    [Required]
    [StringLength(20)]
    public string LCNo { get; set; }

    public bool IsDirectExport { get; set; }

    [Required]
    [StringLength(15)]
    public string CVoucherNo { get; set; }

    public bool HasCheck { get; set; }

    [Required]
    [StringLength(8)]
    public string DeptID { get; set; }

    public bool TranSrvSale { get; set; }

    [Column(TypeName = "money")]
    public decimal SumPlus { get; set; }

    [Required]
    [StringLength(100)]
    public string CustName { get; set; }

    [Required]
    [StringLength(20)]
    public string EngShortName { get; set; }

    public int Endacasedate { get; set; }

    public short YearCompressType { get; set; }

    /// <summary>
    /// SumQty is a quantity held in a money column, so it too keeps only four decimal places.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SumQty { get; set; }

    public bool TranToFlag { get; set; }

    public short MergeState { get; set; }

    [Required]
    [StringLength(20)]
    public string ParentCompID { get; set; }

    public int TreeNodeNo { get; set; }

    [Required]
    [StringLength(20)]
    public string OriSCNO { get; set; }

    public bool MulOriSCFlag { get; set; }

    public bool MulTranSCFlag { get; set; }

    public short MulSingleCondi { get; set; }

    [Required]
    [StringLength(20)]
    public string OriCustID { get; set; }

    public bool IsAutoProduct { get; set; }

    public bool IsFinish { get; set; }

    public bool IsExcept { get; set; }

    public bool IsLastOrManual { get; set; }

    public bool MulOriINVFlag { get; set; }

    public bool MulTranINVFlag { get; set; }

    /// <summary>
    /// image is SQL Server's older large-binary type. The byte[] has no [Required], so null is
    /// stored as NULL, and the whole array is loaded with the row unless the query projects it out.
    /// </summary>
    [Column(TypeName = "image")]
    public byte[] MasterMark { get; set; }

    public bool IsDeduct { get; set; }

    public bool IsBack { get; set; }

    [Required]
    [StringLength(8)]
    public string NWUnit { get; set; }

    [Required]
    [StringLength(8)]
    public string GWUnit { get; set; }

    [Required]
    [StringLength(8)]
    public string VolumeUnit { get; set; }

    public bool Manual { get; set; }

    [Required]
    [StringLength(20)]
    public string DueTo { get; set; }

    [Required]
    [StringLength(20)]
    public string CustBillNo { get; set; }

    public bool IsExactBill { get; set; }

    public bool IsContriBute { get; set; }

    public short InvoicePaperType { get; set; }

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

    public short ElectronInvoice { get; set; }

    public short KSType { get; set; }

    public short BToBOrToC { get; set; }

    public bool IsBToCRegNo { get; set; }

    public short InvoiceType { get; set; }

    public bool CommonCarrier { get; set; }

    [Required]
    [StringLength(20)]
    public string TaxNo { get; set; }

    [Required]
    [StringLength(12)]
    public string InvoAddr { get; set; }

    [Required]
    [StringLength(12)]
    public string InvoZipCode { get; set; }

    [Required]
    [StringLength(150)]
    public string InvAddress { get; set; }

    public short InvoStyle { get; set; }
}
