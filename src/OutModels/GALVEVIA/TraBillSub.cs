/*
 * Maps one line row of the TraBillSub table for Entity Framework Core, with column types and
 * limits set by the attributes. Flag, BillNo and RowNo are all marked [Key], so lines of one bill
 * share its Flag and BillNo and are told apart by RowNo. Amounts, quantities, weights and volumes
 * use money columns, while prices and unit relations are double.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("TraBillSub")]
public class TraBillSub
{
    [Key]
    public short Flag { get; set; }

    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    /// <summary>
    /// RowNo is a short, so line numbers can go only up to 32767; a larger value overflows the type
    /// before it reaches the database.
    /// </summary>
    [Key]
    public short RowNo { get; set; }

    /// <summary>
    /// SerNo is not part of the key, so two lines may share it; only RowNo must differ within a
    /// bill.
    /// </summary>
    public short SerNo { get; set; }

    /// <summary>
    /// BillDate is repeated on each line as an int, and nothing in these classes keeps it in step
    /// with the header's BillDate.
    /// </summary>
    public int BillDate { get; set; }

    [Required]
    [StringLength(40)]
    public string ItemNo { get; set; }

    [Required]
    [StringLength(200)]
    public string Description { get; set; }

    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    [Required]
    [StringLength(8)]
    public string Unit { get; set; }

    /// <summary>
    /// Price is double and Amount is decimal, so computing an amount needs a cast. For example,
    /// (decimal)12.5 * 3m gives 37.5m, and any result with more than four decimal places is rounded
    /// when saved.
    /// </summary>
    public double Price { get; set; }

    [Column(TypeName = "money")]
    public decimal Amount { get; set; }

    /// <summary>
    /// SubDesc here allows 4000 characters, while the header's SubDesc allows only 1, so a line
    /// value longer than one character will not fit the header column.
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string SubDesc { get; set; }

    /// <summary>
    /// CUFT, NW and GW sit in money columns, so a weight such as 0.12345 is kept as 0.1235.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal CUFT { get; set; }

    [Column(TypeName = "money")]
    public decimal NW { get; set; }

    [Column(TypeName = "money")]
    public decimal GW { get; set; }

    [Column(TypeName = "money")]
    public decimal QtyCtn { get; set; }

    [Required]
    [StringLength(4)]
    public string Mark { get; set; }

    [Column(TypeName = "money")]
    public decimal TransedQty { get; set; }

    public int OnBoardDay { get; set; }

    [Required]
    [StringLength(15)]
    public string OriginBillNo { get; set; }

    public bool IsManu { get; set; }

    [Required]
    [StringLength(15)]
    public string ArrangeNo { get; set; }

    [Column(TypeName = "money")]
    public decimal QtyRemain { get; set; }

    public short TranType { get; set; }

    [Required]
    [StringLength(15)]
    public string FromNO { get; set; }

    public short FromRow { get; set; }

    [Required]
    [StringLength(17)]
    public string POBillNO { get; set; }

    [Column(TypeName = "money")]
    public decimal NotStockASQty { get; set; }

    [Column(TypeName = "money")]
    public decimal ToPOQty { get; set; }

    [Required]
    [StringLength(15)]
    public string GoodsGivenNO { get; set; }

    [Column(TypeName = "money")]
    public decimal AssemblerQty { get; set; }

    [Column(TypeName = "money")]
    public decimal NotStockNASQty { get; set; }

    [Required]
    [StringLength(15)]
    public string CancelBillNo { get; set; }

    [Required]
    [StringLength(400)]
    public string ItemRemark { get; set; }

    public double ReportPrice { get; set; }

    public bool HasCheck { get; set; }

    public bool HasBom { get; set; }

    [Required]
    [StringLength(8)]
    public string SUnitID { get; set; }

    public double SPrice { get; set; }

    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }

    public double UnitRelation { get; set; }

    public bool IsGift { get; set; }

    [Column(TypeName = "money")]
    public decimal BClearTranQty { get; set; }

    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }

    [Required]
    [StringLength(8)]
    public string EUnitID { get; set; }

    public double EUnitRelation { get; set; }

    public bool TranSrvSale { get; set; }

    public double StdCost { get; set; }

    [Column(TypeName = "money")]
    public decimal UnValidQty { get; set; }

    public short YearCompressType { get; set; }

    [Column(TypeName = "money")]
    public decimal NotTranPackingQty { get; set; }

    [Column(TypeName = "money")]
    public decimal NotTranInvQty { get; set; }

    [Column(TypeName = "money")]
    public decimal TraMlAmount { get; set; }

    /// <summary>
    /// The T-prefixed volume and weight columns are independent money fields; nothing here derives
    /// them from CUFT, NW, GW or Quantity.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal TCUFT { get; set; }

    [Column(TypeName = "money")]
    public decimal TNW { get; set; }

    [Column(TypeName = "money")]
    public decimal TGW { get; set; }

    public bool IsOdd { get; set; }

    public short OriginRowNo { get; set; }

    [Required]
    [StringLength(6)]
    public string BoxID { get; set; }

    public bool HasBox { get; set; }

    public bool HasCharacter { get; set; }

    public bool HasPic { get; set; }

    public int BoxQty { get; set; }

    [Required]
    [StringLength(20)]
    public string MatchNO { get; set; }

    public bool IsTraToLendFlag { get; set; }

    [Required]
    [StringLength(12)]
    public string AccBookID { get; set; }

    [Column(TypeName = "money")]
    public decimal DeclareQty { get; set; }

    [Column(TypeName = "money")]
    public decimal LegalQty { get; set; }

    [Column(TypeName = "money")]
    public decimal LegalQtyB { get; set; }

    public int DeclareVer { get; set; }

    [Required]
    [StringLength(50)]
    public string CIQID { get; set; }

    public bool HasCIQBom { get; set; }

    [Required]
    [StringLength(20)]
    public string CloseID { get; set; }

    [Required]
    [StringLength(14)]
    public string InvNO { get; set; }

    /// <summary>
    /// InvRow and InvFromRow are shorts like RowNo, so row references to invoice lines share the
    /// same 32767 ceiling.
    /// </summary>
    public short InvRow { get; set; }

    public short InvTranType { get; set; }

    [Required]
    [StringLength(14)]
    public string InvFromNo { get; set; }

    public short InvFromRow { get; set; }
}
