/*
 * Declares Entity Framework Core entity classes for bill, attachment, flow-state, picture-detail,
 * borrow and box tables. Every class except comBillAccount names its table with a [Table]
 * attribute. The classes hold no logic and no navigation properties, so any link between rows
 * lives only in matching column values. Keys are marked with [Key], often on several properties of
 * one class, and string columns carry [StringLength] for maximum length and [Required] for
 * non-null storage. Amounts and quantities use the SQL Server money type, blobs use image, and
 * dates and times are stored as int or double values.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Each [Index] declares a named, non-unique database index whose column order matters: this
    /// one sorts by BillDate, then Flag, then FundBillNo, so it can serve a filter on BillDate
    /// alone or on BillDate with Flag, but not a filter on Flag alone.
    /// </summary>
    [Index(nameof(BillDate), nameof(Flag), nameof(FundBillNo), Name = "IDX_comBillAccounts_INX_comBillAccounts_SortOrder")]
    [Index(nameof(CustFlag), nameof(CustID), nameof(SysID), Name = "IDX_comBillAccounts_IX_comBillAccounts")]
    [Index(nameof(CostFlag), nameof(FundBillNo), Name = "IDX_comBillAccounts_IX_comBillAccounts_Stock")]
    public class comBillAccount
    {
        /// <summary>
        /// Flag and FundBillNo are the two properties marked [Key], so together they identify a
        /// row; SysID in between is an ordinary column.
        /// </summary>
        [Key]
        public short Flag { get; set; }
        public short SysID { get; set; }
        /// <summary>
        /// The null! initializer only silences the compiler's nullable warning; the key value must
        /// still be set before the row is saved.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string FundBillNo { get; set; } = null!;
        /// <summary>
        /// BillDate is a plain int, so index order and range filters follow its integer value.
        /// </summary>
        public int BillDate { get; set; }
        public int CustFlag { get; set; }
        /// <summary>
        /// [Required] makes the column NOT NULL, so saving a null here fails at the database, while
        /// an empty string is accepted; [StringLength(20)] caps the stored length at 20 characters.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CustID { get; set; }
        [Required]
        [StringLength(20)]
        public string DueTo { get; set; }
        public int AccMonth { get; set; }
        [Required]
        [StringLength(16)]
        public string InvoiceNo { get; set; }
        public short TaxType { get; set; }
        [Required]
        [StringLength(4)]
        public string CurrID { get; set; }
        /// <summary>
        /// ExchRate is a double while the amounts are decimal, so C# needs an explicit cast to
        /// combine them and the result carries floating-point rounding.
        /// </summary>
        public double ExchRate { get; set; }
        /// <summary>
        /// The money type keeps four decimal places, so a value such as 1.23456 cannot keep its
        /// fifth digit, and its range is fixed and smaller than that of a C# decimal.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Total { get; set; }
        [Column(TypeName = "money")]
        public decimal Tax { get; set; }
        [Column(TypeName = "money")]
        public decimal CashPay { get; set; }
        [Column(TypeName = "money")]
        public decimal VisaPay { get; set; }
        [Column(TypeName = "money")]
        public decimal OffSet { get; set; }
        [Column(TypeName = "money")]
        public decimal Discount { get; set; }
        [Column(TypeName = "money")]
        public decimal Commision { get; set; }
        [Column(TypeName = "money")]
        public decimal ComOffSet { get; set; }
        [Column(TypeName = "money")]
        public decimal ComDiscount { get; set; }
        [Column(TypeName = "money")]
        public decimal LocalTotal { get; set; }
        [Column(TypeName = "money")]
        public decimal LocalTax { get; set; }
        [Column(TypeName = "money")]
        public decimal LocalCashPay { get; set; }
        [Column(TypeName = "money")]
        public decimal LocalVisaPay { get; set; }
        [Column(TypeName = "money")]
        public decimal LocalOffSet { get; set; }
        [Column(TypeName = "money")]
        public decimal LocalComm { get; set; }
        [Column(TypeName = "money")]
        public decimal LocalComOffSet { get; set; }
        public int PrepayDay { get; set; }
        public int EncashDay { get; set; }
        [Required]
        [StringLength(8)]
        public string DeptID { get; set; }
        [Required]
        [StringLength(15)]
        public string ProjectID { get; set; }
        public short Status { get; set; }
        public short MergeOutState { get; set; }
        public short InvoStyle { get; set; }
        [Required]
        [StringLength(12)]
        public string Salesman { get; set; }
        [Required]
        [StringLength(6)]
        public string CashPayStyle { get; set; }
        [Required]
        [StringLength(6)]
        public string VisaPayStyle { get; set; }
        [Required]
        [StringLength(6)]
        public string OtherPayStyle { get; set; }
        [Column(TypeName = "money")]
        public decimal OtherPay { get; set; }
        [Column(TypeName = "money")]
        public decimal LocOtherPay { get; set; }
        /// <summary>
        /// HasCheck is stored beside the NoCheck and NoChk columns below, which hold amounts of the
        /// same kinds as OffSet, Discount, ComOffSet and ComDiscount.
        /// </summary>
        public bool HasCheck { get; set; }
        [Column(TypeName = "money")]
        public decimal NoCheckOffSet { get; set; }
        [Column(TypeName = "money")]
        public decimal NoCheckDisCount { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkComOffSet { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkComDisCount { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkLocalOffSet { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkLocalComOffSet { get; set; }
        public short CostFlag { get; set; }
        public bool PriceOfTax { get; set; }
        [Required]
        [StringLength(12)]
        public string AddrID { get; set; }
        [Required]
        [StringLength(12)]
        public string ZipCode { get; set; }
        [Required]
        [StringLength(150)]
        public string CustAddress { get; set; }
        [Required]
        [StringLength(50)]
        public string ContactPerson { get; set; }
        [Required]
        [StringLength(20)]
        public string LinkManProf { get; set; }
        [Required]
        [StringLength(25)]
        public string ContactPhone { get; set; }
        [Required]
        [StringLength(15)]
        public string VoucherNO { get; set; }
        [Required]
        [StringLength(15)]
        public string CVoucherNO { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }
        [Required]
        [StringLength(50)]
        public string UDef1 { get; set; }
        [Required]
        [StringLength(50)]
        public string UDef2 { get; set; }
        /// <summary>
        /// 4000 is the largest fixed length SQL Server allows for an nvarchar column, so Remark
        /// sits at that limit.
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }
        public short InvoFlag { get; set; }
        [Required]
        [StringLength(26)]
        public string InvoBillNO { get; set; }
        /// <summary>
        /// YearCompressType, ExportState and the other short columns are stored as 16-bit integers,
        /// so values outside -32768 to 32767 cannot be assigned.
        /// </summary>
        public short YearCompressType { get; set; }
        [Column(TypeName = "money")]
        public decimal SumDist { get; set; }
        public bool InvoIsCancel { get; set; }
        public short ExportState { get; set; }
        public int ExportDate { get; set; }
        [Required]
        [StringLength(20)]
        public string ExportID { get; set; }
        public bool HasApplyToCtoms { get; set; }
        [Required]
        [StringLength(15)]
        public string RetailBillNO { get; set; }
        public bool IsRetailBillAutoCreate { get; set; }
    }

    /// <summary>
    /// Stores attached files: ProgID and PKValues pick the record a file belongs to, and RowNo
    /// tells apart several files attached to that same record.
    /// </summary>
    [Table("comBillAttach")]
    public class comBillAttach
    {
        [Key]
        [StringLength(50)]
        public string ProgID { get; set; } = null!;
        [Key]
        [StringLength(100)]
        public string PKValues { get; set; } = null!;
        [Key]
        public int RowNo { get; set; }
        [Required]
        [StringLength(255)]
        public string FileName { get; set; }
        /// <summary>
        /// FileSize is kept apart from FileData, so the size can be read without loading the blob,
        /// but nothing here keeps the two consistent.
        /// </summary>
        public int FileSize { get; set; }
        public double FileTime { get; set; }
        [Required]
        [StringLength(400)]
        public string Depiction { get; set; }
        [Required]
        [StringLength(10)]
        public string CompressLib { get; set; }
        /// <summary>
        /// The image type stores up to 2^31-1 bytes and maps to byte[]; loading this entity brings
        /// the whole file into memory unless the query projects it away.
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] FileData { get; set; }
        public short DStatus { get; set; }
    }


    /// <summary>
    /// Has a single ProgId key column and nothing else, so each ProgId value can appear in only one
    /// row.
    /// </summary>
    [Table("comBillAttachEdit")]
    public class comBillAttachEdit
    {
        [Key]
        [StringLength(60)]
        public string ProgId { get; set; }
    }

    /// <summary>
    /// Has the same columns as comBillAttach, plus the Ori-prefixed columns and Flag, which makes a
    /// fourth key column.
    /// </summary>
    [Table("comBillAttachVary")]
    public class comBillAttachVary
    {
        [Key]
        [StringLength(50)]
        public string ProgID { get; set; } = null!;
        [Key]
        [StringLength(100)]
        public string PKValues { get; set; } = null!;
        [Key]
        public int RowNo { get; set; }
        [Required]
        [StringLength(255)]
        public string FileName { get; set; }
        public int FileSize { get; set; }
        public double FileTime { get; set; }
        [Required]
        [StringLength(400)]
        public string Depiction { get; set; }
        [Required]
        [StringLength(10)]
        public string CompressLib { get; set; }
        [Column(TypeName = "image")]
        public byte[] FileData { get; set; }
        public short DStatus { get; set; }
        /// <summary>
        /// OriProgId, OriPKValues and OriRowNo use the same types and lengths as the ProgID,
        /// PKValues and RowNo keys, so a key from comBillAttach fits here without truncation.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string OriProgId { get; set; }
        [Required]
        [StringLength(100)]
        public string OriPKValues { get; set; }
        public int OriRowNo { get; set; }
        /// <summary>
        /// Because Flag is part of the key, the same ProgID, PKValues and RowNo can appear once for
        /// each Flag value.
        /// </summary>
        [Key]
        public short Flag { get; set; }
    }

    /// <summary>
    /// Stores one entry per attachment change. The key adds IPAddr and ChangeTime to ProgId and
    /// PKValues, so two changes from the same address need different ChangeTime values.
    /// </summary>
    [Table("comBillAttachVaryLog")]
    public class comBillAttachVaryLog
    {
        [Key]
        [StringLength(50)]
        public string ProgId { get; set; } = null!;
        [Key]
        [StringLength(100)]
        public string PKValues { get; set; } = null!;
        [Key]
        [StringLength(20)]
        public string IPAddr { get; set; }
        /// <summary>
        /// ChangeTime is a double key, and doubles compare exactly, so finding a row by key needs
        /// the very value that was stored.
        /// </summary>
        [Key]
        public double ChangeTime { get; set; }
        [Required]
        [StringLength(20)]
        public string UserName { get; set; }
        [Required]
        [StringLength(50)]
        public string ComputerName { get; set; }
        [Required]
        [StringLength(50)]
        public string WinUser { get; set; }
        [Required]
        [StringLength(255)]
        public string FileName { get; set; }
        [Required]
        [StringLength(10)]
        public string ActionName { get; set; }
        /// <summary>
        /// Content is capped at 600 characters, so longer text must be shortened before saving or
        /// the database rejects it.
        /// </summary>
        [Required]
        [StringLength(600)]
        public string Content { get; set; }
    }

    /// <summary>
    /// Holds one state row per ProgID, BillID and FlowID key; MakeTime is an int while
    /// LastUpdateTime is a double, so the two are stored in different forms and cannot be compared
    /// directly.
    /// </summary>
    [Table("comBillFlowState")]
    public class comBillFlowState
    {
        [Key]
        [StringLength(20)]
        public string ProgID { get; set; } = null!;
        [Key]
        [StringLength(20)]
        public string BillID { get; set; } = null!;
        [Key]
        [StringLength(20)]
        public string FlowID { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public string MakeID { get; set; }
        public int MakeTime { get; set; }
        public int TopLevel { get; set; }
        public int BillState { get; set; }
        public int BillAction { get; set; }
        [Required]
        [StringLength(20)]
        public string LastUpdateUser { get; set; }
        public double LastUpdateTime { get; set; }
        public int LastLevel { get; set; }
        public bool BillDeleted { get; set; }
        [Required]
        [StringLength(64)]
        public string Mind { get; set; }
    }

    /// <summary>
    /// Keys on Flag, BillNo, PicNO, ParentRowNo and ParentSubRowNo together, so one picture row is
    /// stored per parent row and sub-row of a bill.
    /// </summary>
    [Table("ComBillPicDetail")]
    public class ComBillPicDetail
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; } = null!;
        [Key]
        [StringLength(20)]
        public string PicNO { get; set; } 
        [Key]
        public short ParentRowNo { get; set; }
        [Key]
        public short ParentSubRowNo { get; set; }
        [Required]
        [StringLength(38)]
        public string PicID { get; set; }
        public short VaryType { get; set; }
        [Required]
        [StringLength(40)]
        public string CurrProdID { get; set; }
    }

    /// <summary>
    /// Keeps the picture-detail columns with BillNo widened to 40 characters, and adds the order,
    /// item, configuration, BOM-node and level columns to the key, so rows that differ only in
    /// those columns are kept apart.
    /// </summary>
    [Table("ComBillPicDetailB")]
    public class ComBillPicDetailB
    {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(40)]
        public string BillNo { get; set; }

        [Key]
        [StringLength(20)]
        public string PicNO { get; set; }

        [Key]
        public short ParentRowNo { get; set; }

        [Key]
        public short ParentSubRowNo { get; set; }

        [Required]
        [StringLength(38)]
        public string PicID { get; set; }

        [Required]
        [StringLength(40)]
        public string CurrProdID { get; set; }

        [Key]
        [StringLength(14)]
        public string OrderID { get; set; }

        [Key]
        public int ItemNo { get; set; }

        /// <summary>
        /// ConfigNo and MainConfigNo are 300-character key columns, the same length as ConfigNO in
        /// comBoxDetail and comBoxWareAmount, so values carried between these tables fit.
        /// </summary>
        [Key]
        [StringLength(300)]
        public string ConfigNo { get; set; }

        [Key]
        [StringLength(300)]
        public string MainConfigNo { get; set; }

        [Key]
        [StringLength(40)]
        public string PreNodeProdID { get; set; }

        [Key]
        public int NodeLevel { get; set; }

        [Key]
        public int BOMMainRowNo { get; set; }
    }

    /// <summary>
    /// Stores borrow quantities per customer, product, warehouse, batch, borrow type, storage and
    /// configuration, with Flag included in a ten-column key.
    /// </summary>
    [Table("comBorrowBatchBegin")]
    public class comBorrowBatchBegin
    {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(20)]
        public string CustID { get; set; }

        [Key]
        [StringLength(40)]
        public string ProdID { get; set; }

        [Key]
        [StringLength(6)]
        public string WareID { get; set; }

        [Key]
        [StringLength(60)]
        public string BatchID { get; set; }

        [Key]
        public short BorrowType { get; set; }

        /// <summary>
        /// Quantity and QtyRemain use the money type, so quantities keep at most four decimal
        /// places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// ProduceDate and ValidDate are plain ints, so comparing or ordering them follows their
        /// integer values.
        /// </summary>
        public int ProduceDate { get; set; }

        public int ValidDate { get; set; }

        [Column(TypeName = "money")]
        public decimal QtyRemain { get; set; }

        [Key]
        [StringLength(60)]
        public string sBatchID { get; set; }

        [Key]
        [StringLength(60)]
        public string StorageID { get; set; }

        [Key]
        [StringLength(300)]
        public string ConfigNO { get; set; }

        [Required]
        [StringLength(500)]
        public string CharComb { get; set; }
    }

    /// <summary>
    /// Stores one quantity and remaining quantity per customer, product, warehouse, Flag and
    /// BorrowType; IsCharacter and HaveDetail are flags kept with the row.
    /// </summary>
    [Table("comBorrowBegin")]
    public class comBorrowBegin
    {
        [Key]
        [StringLength(20)]
        public string CustID { get; set; }

        [Key]
        [StringLength(40)]
        public string ProdID { get; set; }

        [Key]
        [StringLength(6)]
        public string WareID { get; set; }

        [Key]
        public short Flag { get; set; }

        [Key]
        public short BorrowType { get; set; }

        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }

        [Column(TypeName = "money")]
        public decimal QtyRemain { get; set; }

        public bool IsCharacter { get; set; }

        public bool HaveDetail { get; set; }
    }

    /// <summary>
    /// Stores one class entry per Flag and CID, with CID limited to six characters.
    /// </summary>
    [Table("comBoxClass")]
    public class comBoxClass
    {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(6)]
        public string CID { get; set; }

        [Required]
        [StringLength(40)]
        public string CName { get; set; }

        [Required]
        [StringLength(40)]
        public string EnglishName { get; set; }

        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

        public short MergeOutState { get; set; }
    }

    /// <summary>
    /// Keyed by Flag, BillNO, ParentRowNO and RowNO, so a bill can hold several detail rows under
    /// each parent row.
    /// </summary>
    [Table("comBoxDetail")]
    public class comBoxDetail
    {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string BillNO { get; set; } 

        [Key]
        public int ParentRowNO { get; set; }

        [Key]
        public int RowNO { get; set; }

        [Required]
        [StringLength(300)]
        public string ConfigNO { get; set; }

        /// <summary>
        /// MatchQty, Quantity, QtyRemain, OriQuantity and SplitBaseQty all use money, so each keeps
        /// at most four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MatchQty { get; set; }

        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }

        [Column(TypeName = "money")]
        public decimal QtyRemain { get; set; }

        public bool HasCheck { get; set; }

        public short SerNO { get; set; }

        [Required]
        [StringLength(500)]
        public string CharComb { get; set; }

        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

        /// <summary>
        /// TreeViewDisplay and TreeViewDataset are image blobs read and written as whole byte
        /// arrays with the row.
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] TreeViewDisplay { get; set; }

        [Column(TypeName = "image")]
        public byte[] TreeViewDataset { get; set; }

        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }

        [Required]
        [StringLength(6)]
        public string WareID { get; set; }

        /// <summary>
        /// AdjustStyle and TranType are shorts whose meanings are not defined here, so allowed
        /// values come from the code that writes them.
        /// </summary>
        public short AdjustStyle { get; set; }

        [Required]
        [StringLength(6)]
        public string WareOut { get; set; }

        public int BillDate { get; set; }

        [Required]
        [StringLength(20)]
        public string MatchNO { get; set; }

        public short TranType { get; set; }

        /// <summary>
        /// FromNO and FromRow are plain columns, so nothing in the schema checks that they match an
        /// existing bill row.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string FromNO { get; set; }

        public short FromRow { get; set; }

        [Column(TypeName = "money")]
        public decimal OriQuantity { get; set; }

        [Column(TypeName = "money")]
        public decimal SplitBaseQty { get; set; }

        public bool IsMerge { get; set; }
    }

    /// <summary>
    /// Stores one row per product, warehouse and configuration, holding a safe stock level,
    /// B-prefixed, BC-prefixed and plain quantity columns, and the latest movement dates.
    /// </summary>
    [Table("comBoxWareAmount")]
    public class comBoxWareAmount
    {
        [Key]
        [StringLength(40)]
        public string ProdID { get; set; }

        [Key]
        [StringLength(6)]
        public string WareID { get; set; }

        [Key]
        [StringLength(300)]
        public string ConfigNO { get; set; }

        [Column(TypeName = "money")]
        public decimal SafeStock { get; set; }

        [Column(TypeName = "money")]
        public decimal BQuantity { get; set; }

        [Column(TypeName = "money")]
        public decimal BLendQuan { get; set; }

        [Column(TypeName = "money")]
        public decimal BBorrowQuan { get; set; }

        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }

        [Column(TypeName = "money")]
        public decimal LendQuan { get; set; }

        [Column(TypeName = "money")]
        public decimal BorrowQuan { get; set; }

        /// <summary>
        /// The Latest date columns are ints, so the most recent date is the largest value only if
        /// every writer encodes dates the same way.
        /// </summary>
        public int LatestInDate { get; set; }

        public int LatestOutDate { get; set; }

        public int LatestPurchDate { get; set; }

        public int LatestSalesDate { get; set; }

        /// <summary>
        /// The BC-prefixed quantities are money columns too, so sums of them keep four decimal
        /// places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BCQty { get; set; }

        [Column(TypeName = "money")]
        public decimal BCInQty { get; set; }

        [Column(TypeName = "money")]
        public decimal BCOutQty { get; set; }

        [Column(TypeName = "money")]
        public decimal BCBorrowQty { get; set; }

        [Column(TypeName = "money")]
        public decimal BCLendQty { get; set; }

        [Required]
        [StringLength(400)]
        public string Remark { get; set; }

        /// <summary>
        /// SerNO is a 16-bit integer, so it holds at most 32767.
        /// </summary>
        public short SerNO { get; set; }

        [Required]
        [StringLength(500)]
        public string CharComb { get; set; }
    }
}
