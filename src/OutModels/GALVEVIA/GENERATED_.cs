/*
 * Declares eight Entity Framework Core entity classes whose attributes set keys, column types,
 * maximum lengths, non-null rules and named indexes. The classes hold no methods or shared state.
 * They are plain containers that EF Core fills from query results and reads back when saving.
 * Several entities use composite keys made of more than one [Key] property, and three declare
 * named indexes through EF Core's Index attribute. Amounts are decimal mapped to the SQL Server
 * money type, while prices and rates are double, so moving values between the two kinds needs an
 * explicit cast in C#.
 */
using System;
using System.Linq;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Header row of a bill. Flag and BillNO together form the key, so the same bill number can
    /// exist once for each Flag value: (1, "A1") and (2, "A1") are two distinct rows. The Table
    /// attribute fixes the table name as traGGMain, whatever the DbSet is called.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("traGGMain")]
    public class traGGMain
    {
        /// <summary>
        /// Flag is a short key part, so it accepts any value from -32768 to 32767. No attribute
        /// here narrows that range.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key()]
        public short Flag { get; set; }
        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string BillNO { get; set; }
        /// <summary>
        /// Required makes the column non-nullable in the model. DataAnnotations validation also
        /// rejects an empty string, because AllowEmptyStrings defaults to false, but EF Core itself
        /// does not run that validation on save. StringLength(15) becomes the column's maximum
        /// length.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string VoucherNo { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string SalesID { get; set; }
        /// <summary>
        /// StringLength(1) limits SubDesc to a single character; "AB" fails StringLength
        /// validation. TraPackingSub's SubDesc of the same name allows 4000.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string SubDesc { get; set; }
        public bool PriceOfTax { get; set; }
        public short GatherStyle { get; set; }
        public short GatherDelay { get; set; }
        public short CheckStyle { get; set; }
        public short CheckDelay { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string GatherOther { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string CheckOther { get; set; }
        /// <summary>
        /// A money column keeps only four decimal places and a range of about ±922 trillion, which
        /// is narrower than C# decimal. The extra digits of a value such as 1.23456 are not kept,
        /// and larger magnitudes cannot be stored.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal SumQty { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string MakerID { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Maker { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string PermitterID { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Permitter { get; set; }
        /// <summary>
        /// isUpdatePay is a non-nullable bool, so a row always holds true or false, never an
        /// unknown state.
        /// </summary>
        public bool isUpdatePay { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal SumPlus { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal SumPlusTax { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal SumAPlus { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string TopTale { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string EndTale { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string UserDef1 { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string UserDef2 { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string Memo { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal SumTransferFee { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal SumOtherFee { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal SumFee { get; set; }
        public short BillStatus { get; set; }
        public int ShareType { get; set; }
        /// <summary>
        /// Payed, NotPayed and RealPay each have a Local counterpart. The entity stores both as
        /// independent columns with nothing linking them, so updating one leaves the other
        /// unchanged.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal Payed { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal PayedLocal { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal NotPayed { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal NotPayedLocal { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal RealPay { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal RealPayLocal { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal Incost { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal ExchProfit { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal SumCost { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal SumAPlusLocal { get; set; }
        /// <summary>
        /// MulTradeFlag and MulSingleCondi are stored independently; no check in the class ties the
        /// short's value to the flag.
        /// </summary>
        public bool MulTradeFlag { get; set; }
        public short MulSingleCondi { get; set; }
        /// <summary>
        /// OriCustID is Required and limited to 20 characters, the same width as CustID in
        /// TraLCDatum and TraPackingMain.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string OriCustID { get; set; }
        public bool IsAutoProduct { get; set; }
    }
    /// <summary>
    /// Detail row of a bill. Flag, BillNO and RowNo form the key, so one (Flag, BillNO) pair can
    /// own many rows that differ by RowNo. This class declares no navigation property or foreign
    /// key to traGGMain, so the tie between them rests on matching values alone.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("traGGSub")]
    public class traGGSub
    {
        [System.ComponentModel.DataAnnotations.Key()]
        public short Flag { get; set; }
        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string BillNO { get; set; }
        [System.ComponentModel.DataAnnotations.Key()]
        public short RowNo { get; set; }
        /// <summary>
        /// SerNo is not part of the key, so two rows of the same bill may hold the same SerNo while
        /// their RowNo values differ.
        /// </summary>
        public short SerNo { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string SC { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(17)]
        public string PO { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(16)]
        public string Invoice { get; set; }
        public short InvoiceRowNo { get; set; }
        /// <summary>
        /// Price and sPrice are double (SQL float), while Amount and Quantity are money-mapped
        /// decimals. Combining them needs an explicit cast, and binary floating point cannot hold
        /// values such as 0.1 exactly.
        /// </summary>
        public double Price { get; set; }
        public double sPrice { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal Amount { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal QtyRemain { get; set; }
        /// <summary>
        /// CTNFrom and CTNTo are strings of up to 20 characters here, unlike the short CtnFrom and
        /// CtnTo of TraPackingSub. Copying between the two classes therefore needs formatting or
        /// parsing.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string CTNFrom { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string CTNTo { get; set; }
        /// <summary>
        /// With the default Unicode string mapping on SQL Server, 4000 is the largest fixed
        /// nvarchar length. Longer text fails StringLength validation rather than moving to
        /// nvarchar(max).
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string SubDesc { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(400)]
        public string Memo { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal PlusDetail { get; set; }
        public bool IsTransed { get; set; }
        public short TranType { get; set; }
        /// <summary>
        /// FromNo allows 17 characters, three more than BillNO. FromNo and FromRow are plain
        /// columns, so no constraint in the model checks that they point at an existing row.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(17)]
        public string FromNo { get; set; }
        public short FromRow { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string Unit { get; set; }
        /// <summary>
        /// Quantity, sQuantity and EQuantity are separate money columns next to the double
        /// UnitRelation and EUnitRelation. Nothing in the entity derives one quantity from another.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string sUnitID { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string sUnit { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal sQuantity { get; set; }
        public double UnitRelation { get; set; }
        public bool IsEngUnit { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string EUnitID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal EQuantity { get; set; }
        public double EUnitRelation { get; set; }
        /// <summary>
        /// TransferFee, OtherFee and TotalFee are stored as given; the class computes no total, so
        /// TotalFee equals the sum of the other two only if the writer makes it so.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal TransferFee { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal OtherFee { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal TotalFee { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal TraMlAmount { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal LocalPayment { get; set; }
    }

    /// <summary>
    /// Carries no Table attribute, so its table name follows EF Core's conventions: the DbSet name,
    /// or the class name when there is none. The named index lists OpenDate first and LCNO second,
    /// so it serves filtering or sorting by OpenDate, with LCNO ordering ties. IsUnique is not set,
    /// so the index is not unique.
    /// </summary>
    [Microsoft.EntityFrameworkCore.Index(new string[] {
            "OpenDate",
            "LCNO"}, Name = "IDX_TraLCData_INX_TraLCData_SortOrder")]
    public class TraLCDatum
    {
        // LCNO alone is the key, so each 20-character LCNO string identifies exactly one row.
        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string LCNO { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string CustID { get; set; }
        public bool IsEnd { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string SCNo { get; set; }
        // OpenDate, ValidDate and the other date-like fields are int, not DateTime. The index
        // therefore orders OpenDate numerically, and this class does not fix how a date is encoded
        // in the number.
        public int OpenDate { get; set; }
        public int ValidDate { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string CurrID { get; set; }
        // ExchRate is a double, while Amount, PawnAmount and Balance are money-mapped decimals.
        // Balance is a stored column, not computed here from the other two.
        public double ExchRate { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal Amount { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal PawnAmount { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal Balance { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Bank { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string InformBankName { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string InformBankID { get; set; }
        public int LoadingDate { get; set; }
        // USANCE is an int with no range attribute, so negative values pass the model.
        public int USANCE { get; set; }
        public int ReceiveDate { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string InformBillNo { get; set; }
        public int ETDDate { get; set; }
        public int ETADate { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string Memo { get; set; }
        // MergeOutState and YearCompressType are shorts with no constraint; the same pair appears
        // in several entities of this file.
        public short MergeOutState { get; set; }
        public short YearCompressType { get; set; }
    }
    /// <summary>
    /// All four string properties together form the key, so a row is unique only on the full
    /// (BillNo, DestNo, FundBillNO, SCNo) combination. Repeating three of them with a different
    /// fourth creates a new row. BillNo allows 20 characters here, against 14 in the bill tables.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("TraLCRecord")]
    public class TraLCRecord
    {
        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string BillNo { get; set; }
        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string DestNo { get; set; }
        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string FundBillNO { get; set; }
        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string SCNo { get; set; }
        /// <summary>
        /// AssignDate is an int like the dates in TraLCDatum, and ExchRate is a double beside the
        /// money-mapped Amount.
        /// </summary>
        public int AssignDate { get; set; }
        public double ExchRate { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal Amount { get; set; }
    }
    /// <summary>
    /// A lookup table keyed by a four-character LevyID. LevyName is limited to 12 characters, while
    /// Description allows 4000.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("TraLevy")]
    public class TraLevy
    {
        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string LevyID { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string LevyName { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string Description { get; set; }
        public short MergeOutState { get; set; }
    }
    /// <summary>
    /// Flag and BillNo form the key. The non-unique index orders rows by BillDate, then Flag, then
    /// BillNo. Because (Flag, BillNo) is already unique, each entry of this index is distinct in
    /// practice even though IsUnique is not set.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("TraPackingMain")]
    [Microsoft.EntityFrameworkCore.Index(new string[] {
            "BillDate",
            "Flag",
            "BillNo"}, Name = "IDX_TraPackingMain_INX_TraPackingMain_SortOrder")]
    public class TraPackingMain
    {
        [System.ComponentModel.DataAnnotations.Key()]
        public short Flag { get; set; }
        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string BillNo { get; set; }
        public int BillDate { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string InvoiceNo { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string CustID { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string Sales { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string MarkID { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string MarkMaintn { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(150)]
        public string Conclusion { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string CustmBrkID { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string TopTale { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string EndTale { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string Memo { get; set; }
        // Detail is limited to one character and is Required, so under DataAnnotations validation
        // it must hold exactly one character.
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string Detail { get; set; }
        public short TranType { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string FromNO { get; set; }
        public short MergeOutState { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string UserDef1 { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string UserDef2 { get; set; }
        public bool Transed { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string MakerID { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Maker { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string PermitterID { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Permitter { get; set; }
        // OriginNo and OriginType are plain strings of 20 and 12 characters, with no declared
        // relationship to another entity.
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string OriginNo { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string OriginType { get; set; }
        // MasterMark is a byte array stored in the SQL Server image type. Querying the entity
        // without a projection reads the whole array along with the rest of the row.
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "image")]
        public byte[] MasterMark { get; set; }
        public bool IsCase { get; set; }
        public bool HasCheck { get; set; }
        public short YearCompressType { get; set; }
        // CTNQty is a short, capped at 32767, while CTNTotalQty is a double. Nothing here keeps
        // one consistent with the sub rows.
        public short CTNQty { get; set; }
        public double CTNTotalQty { get; set; }
        // NWUnit, GWUnit and VolumeUnit are Required, 8-character strings, the same width as Unit
        // in the detail tables.
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string NWUnit { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string GWUnit { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string VolumeUnit { get; set; }
    }
    /// <summary>
    /// Flag, BillNo and RowNo form the key, and a unique index covers the same three columns in the
    /// order BillNo, RowNo, Flag. A duplicate is rejected by either one. The index, which leads
    /// with BillNo, also lets the database look up all rows of a bill number without knowing Flag.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("TraPackingSub")]
    [Microsoft.EntityFrameworkCore.Index(new string[] {
            "BillNo",
            "RowNo",
            "Flag"}, Name = "IDX_TraPackingSub_Index_TraPackingSub", IsUnique = true)]
    public class TraPackingSub
    {
        [System.ComponentModel.DataAnnotations.Key()]
        public short Flag { get; set; }
        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string BillNo { get; set; }
        // BillDate is copied into each detail row. No link keeps it equal to the header's BillDate
        // in TraPackingMain.
        public int BillDate { get; set; }
        [System.ComponentModel.DataAnnotations.Key()]
        public short RowNo { get; set; }
        public short SerNo { get; set; }
        public bool TranFromSC { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string ItemNo { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(200)]
        public string Description { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string SerialNo { get; set; }
        // CtnFrom and CtnTo are shorts, so values above 32767 cannot be stored. NCtnFrom and
        // NCtnTo further down hold the same kind of range as 20-character strings.
        public short CtnFrom { get; set; }
        public short CtnTo { get; set; }
        // Quantity, QtyCtn, CUFT, NW and GW are money-mapped decimals, so each keeps at most four
        // decimal places.
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal QtyCtn { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string Unit { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal CUFT { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal NW { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal GW { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string SubDesc { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string Mark { get; set; }
        // FromNO allows 15 characters here, while traGGSub's FromNo allows 17, so a 17-character
        // value copied across fails StringLength validation.
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string FromNO { get; set; }
        public short FromRow { get; set; }
        public short TranType { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal QtyRemain { get; set; }
        public bool HasCheck { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string NCtnFrom { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string NCtnTo { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string SCNo { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(400)]
        public string ItemRemark { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal SQuantity { get; set; }
        public short YearCompressType { get; set; }
        // TCUFT, TNW and TGW are stored independently. The class does not derive them from CUFT,
        // NW or GW, so whoever writes a row sets all six.
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal TCUFT { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal TNW { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal TGW { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string NPLFrom { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string NPLTO { get; set; }
        // IsOdd, HasBox, HasCharacter and HasPic are non-nullable bools, so each row always stores
        // true or false.
        public bool IsOdd { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string BoxID { get; set; }
        public int BoxQty { get; set; }
        public bool HasBox { get; set; }
        public bool HasCharacter { get; set; }
        public bool HasPic { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string MatchNO { get; set; }
        // ConfigNO allows 300 characters, far wider than the 20 of MatchNO beside it.
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(300)]
        public string ConfigNO { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string AccBookID { get; set; }
        // CharQtyFromRow is an int, while the RowNo it sits beside is a short, so values above
        // 32767 fit here but not in RowNo.
        public int CharQtyFromRow { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal SumCtn { get; set; }
    }

    /// <summary>
    /// Flag, RefBillNo, RowNo and DeduID form the key, so one bill row can carry several entries
    /// that differ only by DeduID. RefBillNo allows 16 characters, two more than the BillNo of the
    /// bill tables.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("TraPlusDedu")]
    public class TraPlusDedu
    {
        [System.ComponentModel.DataAnnotations.Key()]
        public short Flag { get; set; }
        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.StringLength(16)]
        public string RefBillNo { get; set; }
        [System.ComponentModel.DataAnnotations.Key()]
        public short RowNo { get; set; }
        /// <summary>
        /// SerNo is outside the key, so entries sharing a RowNo may hold equal or different SerNo
        /// values.
        /// </summary>
        public short SerNo { get; set; }
        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string DeduID { get; set; }
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string DeduName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal Amount { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal LocalAmount { get; set; }
        /// <summary>
        /// TaxRate is a double, while TaxAmt and Total are money-mapped decimals. The entity
        /// computes neither TaxAmt nor Total, so they hold whatever was written.
        /// </summary>
        public double TaxRate { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal TaxAmt { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal Total { get; set; }
        /// <summary>
        /// VaryType and FormerRowNo are plain shorts. FormerRowNo is not a key and carries no
        /// constraint tying it to an existing RowNo.
        /// </summary>
        public short VaryType { get; set; }
        public short FormerRowNo { get; set; }
    }
}
