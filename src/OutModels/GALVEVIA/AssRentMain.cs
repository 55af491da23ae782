/*
 * Describes AssRentMain rows for Entity Framework Core with no behaviour of their own. Each row is
 * keyed by Flag, PayBillNo and ContractNo together and holds contract parties, integer dates,
 * double-precision rates, money amounts, and several 16-bit style and status codes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("AssRentMain")]
public class AssRentMain
{
    /// <summary>
    /// Flag is text of up to 20 characters here, while AssRentDetail holds its Flag as a 16-bit
    /// number.
    /// </summary>
    [Key]
    [StringLength(20)]
    public string Flag { get; set; }

    [Key]
    [StringLength(20)]
    public string PayBillNo { get; set; }

    /// <summary>
    /// ContractNo has the same 14-character limit as in AssRentDetail.
    /// </summary>
    [Key]
    [StringLength(14)]
    public string ContractNo { get; set; }

    public int ContractDate { get; set; }

    [Required]
    [StringLength(14)]
    public string ProviderID { get; set; }

    [Required]
    [StringLength(50)]
    public string Renter { get; set; }

    [Required]
    [StringLength(50)]
    public string Tenant { get; set; }

    public int RentStartDate { get; set; }

    public int RentEndDate { get; set; }

    /// <summary>
    /// Periods is Int16, mapped to smallint, so counts above 32767 cannot be stored.
    /// </summary>
    public Int16 Periods { get; set; }

    [Required]
    [StringLength(20)]
    public string CurrID { get; set; }

    /// <summary>
    /// The three rates are double, mapped to SQL float, so they carry binary rounding that the
    /// money columns do not.
    /// </summary>
    public double BateRate { get; set; }

    public double CostOfCarry { get; set; }

    public double EstimateRate { get; set; }

    [Column(TypeName = "money")]
    public decimal RentAmount { get; set; }

    [Column(TypeName = "money")]
    public decimal EstimateInterest { get; set; }

    [Column(TypeName = "money")]
    public decimal GSTCurrentRent { get; set; }

    [Column(TypeName = "money")]
    public decimal GSTCurrentInterest { get; set; }

    [Column(TypeName = "money")]
    public decimal VATCurrentPayable { get; set; }

    [Required]
    [StringLength(80)]
    public string AddrID { get; set; }

    public Int16 GatherStyle { get; set; }

    public Int16 GatherDelay { get; set; }

    public Int16 CheckStyle { get; set; }

    public Int16 CheckDelay { get; set; }

    [Column(TypeName = "money")]
    public decimal SumRentDeposit { get; set; }

    public Int16 GatherDate1 { get; set; }

    public Int16 GatherMonth { get; set; }

    public Int16 GatherDate2 { get; set; }

    public int AssIDCount { get; set; }

    [Required]
    [StringLength(20)]
    public string GatherStyleID { get; set; }

    public Int16 BillStatus { get; set; }

    public Int16 PaidPeriods { get; set; }

    public bool IsShift { get; set; }

}
