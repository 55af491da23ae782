using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// impBankRoll:键 : BankID不能修改
///
/// </summary>

[Table("impBankRoll")]
public class impBankRoll
{
    /// <summary>
    /// This record holds a bank credit line. It carries [Key] on both BankID and BankRollId, so
    /// both are key columns and neither can be edited in place. Each holds at most 12 characters.
    /// LoanLmt and LoanUsed use the money column type. Rates are double, while Usance and
    /// InterestDays are short. CurrID allows 7 characters here, unlike the 4 on other tables.
    /// </summary>
    public impBankRoll() { }
    /// <summary>
    /// BankID
    /// </summary>
    [Key]
    [StringLength(12)]
    public string BankID { get; set; }

    /// <summary>
    /// CurrID
    /// </summary>
    [Required]
    [StringLength(7)]
    public string CurrID { get; set; }

    /// <summary>
    /// LoanLmt
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LoanLmt { get; set; }

    /// <summary>
    /// LoanUsed
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LoanUsed { get; set; }

    /// <summary>
    /// Usance
    /// </summary>

    public short Usance { get; set; }

    /// <summary>
    /// PrepayRate
    /// </summary>

    public double PrepayRate { get; set; }

    /// <summary>
    /// InterestRate
    /// </summary>

    public double InterestRate { get; set; }

    /// <summary>
    /// InterestDays
    /// </summary>

    public short InterestDays { get; set; }

    /// <summary>
    /// MergeOutState
    /// </summary>

    public short MergeOutState { get; set; }

    /// <summary>
    /// BankRollId
    /// </summary>
    [Key]
    [StringLength(12)]
    public string BankRollId { get; set; }

    /// <summary>
    /// BankRollName
    /// </summary>
    [Required]
    [StringLength(60)]
    public string BankRollName { get; set; }
}
