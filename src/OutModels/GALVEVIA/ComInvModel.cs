/*
 * Maps four SQL tables to entity classes through data annotations: a header row, a totals row, a
 * line-item row, and one wide row that lays out several header blocks and many remark columns in
 * sequence. Each class marks BillNo (up to 14 characters), RowNo and Flag with [Key], and also
 * carries an integer SerNo and a 26-character InvoBillNo, so rows from different tables can be
 * matched on these shared columns. String columns are [Required] with a maximum length, which EF
 * maps to NOT NULL columns of that size. Monetary fields use the SQL Server money type. The
 * classes hold no logic and have no navigation properties to one another, so any joining or total
 * checking happens in the code that queries them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// For Phase II/ III Invoice model
/// </summary>
[Table("ComTXTMain")]
public class ComTXTMain
{
    /// <summary>
    /// BillNo, RowNo and Flag all carry [Key], so a row's identity is the combination of the three.
    /// Two rows that differ only in SerNo or any other column count as the same key.
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; } = null!;
    [Key]
    public int RowNo { get; set; } = 0;
    /// <summary>
    /// SerNo is not part of the key and defaults to 0. Nothing in this class keeps it unique within
    /// a bill.
    /// </summary>
    public int SerNo { get; set; } = 0;
    /// <summary>
    /// Under DataAnnotations validation, Required rejects null and, by default, empty strings. A
    /// blank one-character value must therefore be a character such as a space, not "".
    /// </summary>
    [Required]
    [StringLength(1)]
    public  string Main { get; set; } = null!;

    [Required]
    [StringLength(10)]
    public  string InvoiceNumber { get; set; } = null!;
    /// <summary>
    /// The date is stored as an int, and InvoiceTime is a separate text column of at most 8
    /// characters. Building a date-time value means combining the two, and an unset date reads as
    /// 0.
    /// </summary>
    public  int InvoiceDate { get; set; }
    [Required]
    [StringLength(8)]
    public  string InvoiceTime { get; set; } = null!;
    [Required]
    [StringLength(10)]
    public string Identifier  { get; set; } = null!;
    [Required]
    [StringLength(60)]
    public string Name  { get; set; } = null!;
    [Required]
    [StringLength(60)]
    public string Address  { get; set; } = null!;
    [Required]
    [StringLength(20)]
    public string PersonInCharge  { get; set; } = null!;
    [Required]
    [StringLength(15)]
    public string TelephoneNumber { get; set; } = null!;
    [Required]
    [StringLength(15)]
    public string FacsimileNumber { get; set; } = null!;
    [Required]
    [StringLength(80)]
    public  string EmailAddress { get; set; } = null!;
    [Required]
    [StringLength(20)]
    public  string CustomerNumber { get; set; } = null!;
    [Required]
    [StringLength(26)]
    public  string RoleRemark { get; set; } = null!;
    [Required]
    [StringLength(10)]
    public  string CheckNumber { get; set; } = null!;
    [Required]
    [StringLength(1)]
    public  string BuyerRemark { get; set; } = null!;
    [Required]
    [StringLength(200)]
    public  string MainRemark { get; set; } = null!;
    [Required]
    [StringLength(1)]
    public  string CustomsClearanceMark { get; set; } = null!;
    [Required]
    [StringLength(40)]
    public  string TaxCenter { get; set; } = null!;
    /// <summary>
    /// PermitDate is a value type with no [Required]. It is never null and is 0 until assigned.
    /// </summary>
    public  int PermitDate { get; set; }
    [Required]
    [StringLength(40)]
    public  string PermitWord { get; set; } = null!;
    [Required]
    [StringLength(20)]
    public  string PermitNumber { get; set; } = null!;
    [Required]
    [StringLength(2)]
    public  string Category { get; set; } = null!;
    [Required]
    [StringLength(20)]
    public string RelateNumber { get; set; } = null!;
    [Required]
    [StringLength(2)]
    public string  InvoiceType { get; set; } = null!;
    [Required]
    [StringLength(1)]
    public string GroupMark { get; set; } = null!;
    [Required]
    [StringLength(20)]
    public string DonateMark { get; set; } = null!;
    [Required]
    [StringLength(26)]
    public string InvoBillNo { get; set; } = null!;
    [Required]
    [StringLength(16)]
    public string SourceNo { get; set; } = null!;
    /// <summary>
    /// SourceType is a short here but an int in COMTXTTSDetail, so comparing or copying between the
    /// two needs a conversion.
    /// </summary>
    public short SourceType { get; set; }
    /// <summary>
    /// The buyer fields mirror the seller fields above but with different limits: BuyerName 80 vs
    /// Name 60, BuyerAddress 100 vs Address 60, BuyerEmailAddress 40 vs EmailAddress 80. Copying a
    /// value from one side to the other can exceed the target's limit.
    /// </summary>
    [Required]
    [StringLength(10)]
    public string BuyerIdentifier { get; set; } = null!;
    [Required]
    [StringLength(80)]
    public string BuyerName { get; set; } = null!;
    [Required]
    [StringLength(100)]
    public string BuyerAddress { get; set; } = null!;
    [Required]
    [StringLength(20)]
    public string BuyerPersonInCharge { get; set; } = null!;
    [Required]
    [StringLength(15)]
    public string BuyerTelphoneNumber { get; set; } = null!;
    [Required]
    [StringLength(15)]
    public string BuyerFacsimileNumber { get; set; } = null!;
    [Required]
    [StringLength(40)]
    public string BuyerEmailAddress { get; set; } = null!;
    [Required]
    [StringLength(20)]
    public string BuyerCustomerNumber { get; set; } = null!;
    [Required]
    [StringLength(26)] 
    public string BuyerRoleRemark { get; set; } = null!;
    /// <summary>
    /// Flag is the third part of the key and defaults to 0. Rows saved without setting it all share
    /// Flag 0, so BillNo and RowNo alone then tell them apart.
    /// </summary>
    [Key]
    public short Flag { get; set; }
}

/// <summary>
/// Holds the amounts and currency for a bill row, keyed on BillNo, RowNo and Flag in the same way
/// as ComTXTMain.
/// </summary>
[Table("ComTXTTotal")]
public class ComTXTTotal
{
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; } = null!;
    [Key]
    public int RowNo { get; set; } = 0;
    public int SerNo { get; set; } = 0;
    /// <summary>
    /// The money column type keeps four decimal places. Finer fractions in a decimal value do not
    /// survive a round trip through the table.
    /// </summary>
    [Column(TypeName="money")]
    public decimal SalesAmount { get; set; }
    [Required]
    [StringLength(1)]
    public string TaxType { get; set; } = null!;
    /// <summary>
    /// TaxRate uses the money type too, so a rate such as 0.05 fits, but a rate is limited to four
    /// decimal places.
    /// </summary>
    [Column(TypeName="money")]
    public decimal TaxRate { get; set; }
    [Column(TypeName="money")]
    public decimal TaxAmount { get; set; }
    [Column(TypeName="money")]
    public decimal TotalAmount { get; set; }
    [Column(TypeName="money")]
    public decimal DiscountAmount { get; set; }
    [Column(TypeName="money")]
    public decimal OriginalCurrencyAmount { get; set; }
    /// <summary>
    /// ExchangeRate is a double here, unlike the decimal amounts around it and unlike
    /// ComTXTGMNetMain.ExchangeRate. Converting between double and decimal can change the trailing
    /// digits.
    /// </summary>
    public double ExchangeRate { get; set; }
    [Required]
    [StringLength(8)]
    public  string Currency { get; set; } = null!;
    [Required]
    [StringLength(26)]
    public string InvoBillNo { get; set; } = null!;
    [Required]
    [StringLength(1)]
    public string TotalMark { get; set; } = null!;
    /// <summary>
    /// InvoiceNO allows 16 characters, the same as InvoiceNo in COMTXTTSDetail and ComTXTGMNetMain,
    /// while ComTXTMain.InvoiceNumber allows only 10.
    /// </summary>
    [Required]
    [StringLength(16)]
    public string InvoiceNO { get; set; } = null!;
    [Key]
    public short Flag { get; set; }
}
/// <summary>
/// One line item per row, keyed on BillNo, RowNo and Flag. SerNo is declared last and is not part
/// of the key.
/// </summary>
[Table("COMTXTTSDetail")]
public class COMTXTTSDetail
{
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; } = null!;
    [Key]
    public int RowNo { get; set; } = 0;
    [Required]
    [StringLength(26)]
    public string InvoBillNo { get; set; } = null!;
    public int SourceType { get; set; }
    [Required]
    [StringLength(16)]
    public string SourceNo { get; set; } = null!;
    [Required]
    [StringLength(3)]
    public string DetailTag { get; set; } = null!;
    /// <summary>
    /// MainInvoiceNo has the same 10-character limit as ComTXTMain.InvoiceNumber, whereas InvoiceNo
    /// below allows 16.
    /// </summary>
    [Required]
    [StringLength(10)]
    public string MainInvoiceNo { get; set; } = null!;
    [Required]
    [StringLength(16)]
    public string InvoiceNo { get; set; } = null!;
    [Required]
    [StringLength(2)]
    public string Item { get; set; } = null!;
    [Required]
    [StringLength(200)]
    public string ProdName { get; set; } = null!;
    /// <summary>
    /// Quantity is stored as money, so fractional quantities up to four decimal places are kept.
    /// </summary>
    [Column(TypeName="money")]
    public decimal Quantity { get; set; }
    [Required]
    [StringLength(8)]
    public string Unit { get; set; } = null!;
    /// <summary>
    /// UnitPrice is text of up to 17 characters, while Quantity and Amount are decimals. Any
    /// arithmetic on it needs parsing first, and Amount is stored as given rather than computed
    /// from the other two.
    /// </summary>
    [Required]
    [StringLength(17)]
    public string UnitPrice { get; set; } = null!;
    [Column(TypeName="money")]
    public decimal Amount { get; set; }
    [Required]
    [StringLength(20)]
    public string RelateNo1 { get; set; } = null!;
    [Required]
    [StringLength(20)]
    public string RelateNo2 { get; set; } = null!;
    [Key]
    public short Flag { get; set; }
    public int SerNo { get; set; } = 0;
}

 /// <summary>
 /// Holds one wide row that lays out several blocks in sequence, each opened by a two-character
 /// DataType column (DataTypeH1 to DataTypeH6, then DataTypeD2). Each block is followed by its
 /// fields and by numbered 300-character Remark columns, Remark1 through Remark30. The key is again
 /// BillNo, RowNo and Flag.
 /// </summary>
 [Table("ComTXTGMNetMain")]
public class ComTXTGMNetMain
{
    [Key]
    [StringLength(14)]
    public  string BillNo { get; set; } = null!;

    /// <summary>
    /// RowNo and SerNo have no initializer here, but as ints they still default to 0, just as in
    /// the other classes.
    /// </summary>
    [Key]
    public  int    RowNo { get; set; }

    public  int    SerNo { get; set; }

    [Required]
    [StringLength(26)]
    public  string InvoBillNo { get; set; } = null!;

    /// <summary>
    /// InvFlag is a plain int column, separate from the short Flag that forms part of the key.
    /// </summary>
    public  int    InvFlag { get; set; }

    [Required]
    [StringLength(16)]
    public  string InvoiceNo { get; set; } = null!;

    [Required]
    [StringLength(2)]
    public  string DataTypeH1 { get; set; } = null!;

    public  int    GroupIndex { get; set; }

    [Required]
    [StringLength(5)]
    public  string TaskType { get; set; } = null!;

    [Required]
    [StringLength(8)]
    public  string EnterpriseTaxNo { get; set; } = null!;

    [Required]
    [StringLength(100)]
    public  string SalesIdentifyNo { get; set; } = null!;

    [Required]
    [StringLength(50)]
    public  string SalesBillNo { get; set; } = null!;

    /// <summary>
    /// SalesDate follows the same pattern as the other dates: an int date plus a separate
    /// 8-character time string.
    /// </summary>
    public  int    SalesDate { get; set; }

    [Required]
    [StringLength(8)]
    public  string SalesTime { get; set; } = null!;

    /// <summary>
    /// SalesAmount sits beside TaxSalesAmount, FreeTaxSalesAmount, ZeroTaxSalesAmount and
    /// TaxAmount. Nothing in this class ties them together, so any check that they add up is left
    /// to callers.
    /// </summary>
    [Column(TypeName="money")]
    public decimal SalesAmount { get; set; }

    [Required]
    [StringLength(50)]
    public  string SalesObjectCode { get; set; } = null!;

    [Required]
    [StringLength(50)]
    public  string SalesDateSource { get; set; } = null!;

    [Required]
    [StringLength(1)]
    public  string CustomsClearanceMark { get; set; } = null!;

    [Required]
    [StringLength(2)]
    public  string Category { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public  string RelateNumber { get; set; } = null!;

    [Required]
    [StringLength(1)]
    public  string GroupMark { get; set; } = null!;

    /// <summary>
    /// Every Remark column allows 300 characters and is Required. An unused remark must still hold
    /// a non-null value before saving.
    /// </summary>
    [Required]
    [StringLength(300)]
    public  string Remark1 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark2 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark3 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark4 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark5 { get; set; } = null!;

    [Required]
    [StringLength(2)]
    public  string DataTypeH2 { get; set; } = null!;

    [Required]
    [StringLength(4)]
    public  string RandomNumber { get; set; } = null!;

    [Column(TypeName="money")]
    public decimal TaxSalesAmount { get; set; }

    [Column(TypeName="money")]
    public decimal FreeTaxSalesAmount { get; set; }

    [Column(TypeName="money")]
    public decimal ZeroTaxSalesAmount { get; set; }

    [Column(TypeName="money")]
    public decimal TaxAmount { get; set; }

    [Column(TypeName="money")]
    public decimal DiscountAmount { get; set; }

    [Column(TypeName="money")]
    public decimal OriginalCurrencyAmount { get; set; }

    /// <summary>
    /// ExchangeRate is stored as money here. A rate such as 30.12345 keeps only four decimal
    /// places, unlike the double used in ComTXTTotal.
    /// </summary>
    [Column(TypeName="money")]
    public decimal ExchangeRate { get; set; }

    /// <summary>
    /// Currency allows only 3 characters here, compared with 8 in ComTXTTotal. A value copied from
    /// there can exceed this limit.
    /// </summary>
    [Required]
    [StringLength(3)]
    public  string Currency { get; set; } = null!;

    [Required]
    [StringLength(100)]
    public  string InvoiceRemark { get; set; } = null!;

    [Required]
    [StringLength(2)]
    public  string InvoiceType { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark6 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark7 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark8 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark9 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark10 { get; set; } = null!;

    [Required]
    [StringLength(2)]
    public  string DataTypeH3 { get; set; } = null!;

    [Required]
    [StringLength(1)]
    public  string PrintType { get; set; } = null!;

    [Required]
    [StringLength(1)]
    public  string NoticeType { get; set; } = null!;

    [Required]
    [StringLength(1)]
    public  string DonateMark { get; set; } = null!;

    [Required]
    [StringLength(10)]
    public  string NPOBAN { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public  string CarrierType { get; set; } = null!;

    /// <summary>
    /// The two carrier IDs allow up to 64 characters each and are Required, so both must be set
    /// even when only one is used.
    /// </summary>
    [Required]
    [StringLength(64)]
    public  string CarrierId1 { get; set; } = null!;

    [Required]
    [StringLength(64)]
    public  string CarrierId2 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark11 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark12 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark13 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark14 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark15 { get; set; } = null!;

    [Required]
    [StringLength(2)]
    public  string DataTypeH4 { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public  string TaxNo { get; set; } = null!;

    [Required]
    [StringLength(60)]
    public  string InvoiceHead { get; set; } = null!;

    [Required]
    [StringLength(30)]
    public  string InvoiceReceiver { get; set; } = null!;

    [Required]
    [StringLength(5)]
    public  string ZipCode { get; set; } = null!;

    [Required]
    [StringLength(100)]
    public  string InvAddr { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark16 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark17 { get; set; } = null!;

    [Required]
    [StringLength(2)]
    public  string DataTypeH5 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Email { get; set; } = null!;

    [Required]
    [StringLength(15)]
    public  string MobileTel { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark18 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark19 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark20 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark21 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark22 { get; set; } = null!;

    [Required]
    [StringLength(2)]
    public  string DataTypeH6 { get; set; } = null!;

    [Required]
    [StringLength(10)]
    public  string IdentifyNo { get; set; } = null!;

    [Required]
    [StringLength(50)]
    public  string VIPAccount { get; set; } = null!;

    /// <summary>
    /// DataTypeD2 opens the last block, which is followed by AccountCheckCode, EmailAttachment and
    /// Remark23 to Remark30.
    /// </summary>
    [Required]
    [StringLength(2)]
    public  string DataTypeD2 { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public  string AccountCheckCode { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string EmailAttachment { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark23 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark24 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark25 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark26 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark27 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark28 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark29 { get; set; } = null!;

    [Required]
    [StringLength(300)]
    public  string Remark30 { get; set; } = null!;

    /// <summary>
    /// Flag completes the key even though it is declared near the end. Declaration order does not
    /// change which properties carry [Key].
    /// </summary>
    [Key]
    public  short  Flag         { get; set; }

    /// <summary>
    /// InvoiceDate and InvoiceTime are stored separately from SalesDate and SalesTime, so the
    /// invoice and sales moments can differ within one row.
    /// </summary>
    public  int InvoiceDate { get; set; }

    [Required]
    [StringLength(8)]
    public  string InvoiceTime { get; set; } = null!;

    [Required]
    [StringLength(5)]
    public  string EnterpriseTypeCode { get; set; } = null!;
}
