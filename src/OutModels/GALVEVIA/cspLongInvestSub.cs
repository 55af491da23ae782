/*
 * Maps cspLongInvestSub rows, the line records of a bill for EF Core. Each line ties an
 * InvestUnitID to a BeInvestUnitID in currency CurrID. It carries begin, current and final
 * quantities and amounts, and for most money amounts a Convert-prefixed twin column. The class
 * only stores values: none are derived from others here, so whoever writes a row must fill every
 * column consistently.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("cspLongInvestSub")]
public class cspLongInvestSub {
    /// <summary>
    /// BillNo and RowNo are marked [Key]; SerNo beside them is plain data.
    /// </summary>
    [Key, StringLength(14)]
    public string BillNo { get; set; }
    [Key]
    public short RowNo { get; set; }
    public short SerNo { get; set; }
    [Required, StringLength(20)]
    public string InvestUnitID { get; set; }
    [Required, StringLength(20)]
    public string BeInvestUnitID { get; set; }
    /// <summary>
    /// BeginInvestDate is a plain int, with no date type attached.
    /// </summary>
    public int BeginInvestDate { get; set; }
    /// <summary>
    /// Share counts also use money, so a count keeps at most four decimal places. Every money
    /// column tops out near 922 trillion, and a larger decimal cannot be stored.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BeginStockCount { get; set; }
    /// <summary>
    /// Stock rates are double, unlike the money amounts around them, so they can carry binary
    /// rounding error.
    /// </summary>
    public double BeginStockRate { get; set; }
    [Column(TypeName = "money")]
    public decimal BeginMoney { get; set; }
    /// <summary>
    /// The Cur columns hold movements of the current period as separate buy, sell, dividend,
    /// profit-and-loss, adjustment and loss amounts, and no total column sums them.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal CurBuyCount { get; set; }
    [Column(TypeName = "money")]
    public decimal CurBuyMoney { get; set; }
    [Column(TypeName = "money")]
    public decimal CurSellCount { get; set; }
    [Column(TypeName = "money")]
    public decimal CurSellMoney { get; set; }
    [Column(TypeName = "money")]
    public decimal CurCashDividend { get; set; }
    [Column(TypeName = "money")]
    public decimal CurInvestPL { get; set; }
    [Column(TypeName = "money")]
    public decimal CurAdjustSum { get; set; }
    [Column(TypeName = "money")]
    public decimal CurAdjustOther { get; set; }
    /// <summary>
    /// The reason texts are required, so an empty string rather than null is needed when there is
    /// no reason.
    /// </summary>
    [Required, StringLength(100)]
    public string CurAdjustReason { get; set; }
    [Column(TypeName = "money")]
    public decimal CurLoseDec { get; set; }
    [Column(TypeName = "money")]
    public decimal CurLoseOther { get; set; }
    [Required, StringLength(100)]
    public string CurLoseReason { get; set; }
    /// <summary>
    /// The Final columns close out the begin and current figures. Nothing here checks that they
    /// agree with them.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal FinalStockCount { get; set; }
    public double FinalStockRate { get; set; }
    [Column(TypeName = "money")]
    public decimal FinalMoney { get; set; }
    [Column(TypeName = "money")]
    public decimal FinalPerValue { get; set; }
    [Column(TypeName = "money")]
    public decimal FinalValue { get; set; }
    /// <summary>
    /// MidMaxStockCount is a count like the others and has no Convert twin.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal MidMaxStockCount { get; set; }
    /// <summary>
    /// CheckProperty is a smallint code, and HasCheck further down is a separate bit flag.
    /// </summary>
    public short CheckProperty { get; set; }
    [Required, StringLength(4)]
    public string CurrID { get; set; }
    /// <summary>
    /// From here on, each Convert column pairs by name with a plain column: ConvertBeginMoney with
    /// BeginMoney, and so on through ConvertFinalValue. The share counts and stock rates have no
    /// Convert twin.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ConvertBeginMoney { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertCurBuyMoney { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertCurSellMoney { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertCurInvestPL { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertCurAdjustSum { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertCurAdjustOther { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertCurLoseDec { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertCurLoseOther { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertFinalMoney { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertFinalPerValue { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertFinalValue { get; set; }
    public bool HasCheck { get; set; }
    /// <summary>
    /// ConvertCurCashDividend is CurCashDividend's twin, even though it is declared apart from the
    /// other Convert columns.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ConvertCurCashDividend { get; set; }
    /// <summary>
    /// A second run of nineteen plain money columns starts here, from CurSaleMoney to
    /// FinalDiffValue. Each one has a Convert twin in the same order, starting at
    /// ConvertCurSaleMoney.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal CurSaleMoney { get; set; }
    [Column(TypeName = "money")]
    public decimal CurDealPL { get; set; }
    [Column(TypeName = "money")]
    public decimal OriInvestMoney { get; set; }
    [Column(TypeName = "money")]
    public decimal BeginMoney_PB { get; set; }
    [Column(TypeName = "money")]
    public decimal BeginMoney_AR { get; set; }
    [Column(TypeName = "money")]
    public decimal RCompValue { get; set; }
    [Column(TypeName = "money")]
    public decimal SubCompCash { get; set; }
    [Column(TypeName = "money")]
    public decimal SubTotalSurplus { get; set; }
    [Column(TypeName = "money")]
    public decimal SubTotalReward { get; set; }
    [Column(TypeName = "money")]
    public decimal SubStockCost { get; set; }
    [Column(TypeName = "money")]
    public decimal CurInvestPL_PB { get; set; }
    [Column(TypeName = "money")]
    public decimal CurInvestPL_AR { get; set; }
    [Column(TypeName = "money")]
    public decimal CurPensoin { get; set; }
    [Column(TypeName = "money")]
    public decimal CurInc { get; set; }
    [Column(TypeName = "money")]
    public decimal CurPreSale { get; set; }
    [Column(TypeName = "money")]
    public decimal CurCash { get; set; }
    [Column(TypeName = "money")]
    public decimal FinalMoney_PB { get; set; }
    [Column(TypeName = "money")]
    public decimal FinalMoney_AR { get; set; }
    [Column(TypeName = "money")]
    public decimal FinalDiffValue { get; set; }
    /// <summary>
    /// Converted twins of the second run follow, one for each of its nineteen columns.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ConvertCurSaleMoney { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertCurDealPL { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertOriInvestMoney { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertBeginMoney_PB { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertBeginMoney_AR { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertRCompValue { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertSubCompCash { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertSubTotalSurplus { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertSubTotalReward { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertSubStockCost { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertCurInvestPL_PB { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertCurInvestPL_AR { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertCurPensoin { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertCurInc { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertCurPreSale { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertCurCash { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertFinalMoney_PB { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertFinalMoney_AR { get; set; }
    [Column(TypeName = "money")]
    public decimal ConvertFinalDiffValue { get; set; }
    
}
