/*
 * Maps the AssRentDetail table for Entity Framework Core as plain properties. Each row is found by
 * Flag, ContractNo and RowNO together and carries an AssID, integer start and end dates, 16-bit
 * period counts and several amounts held in SQL Server money columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("AssRentDetail")]
public class AssRentDetail
{
    /// <summary>
    /// Two more key parts follow, so the same RowNO may recur under another ContractNo or Flag.
    /// </summary>
    [Key]
    public Int16 Flag { get; set; }

    [Key]
    [StringLength(14)]
    public string ContractNo { get; set; }

    [Key]
    public int RowNO { get; set; }

    public int SerNo { get; set; }

    [Required]
    [StringLength(20)]
    public string AssID { get; set; }

    public int RentStartDate { get; set; }

    public int RentEndDate { get; set; }

    public Int16 Periods { get; set; }

    /// <summary>
    /// The money type keeps four decimal places, so an amount such as 1.23456 is not stored with
    /// all five.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal GSTCurrentRent { get; set; }

    [Column(TypeName = "money")]
    public decimal VATDirtyPayable { get; set; }

    [Column(TypeName = "money")]
    public decimal VATCurrentPayment { get; set; }

    [Column(TypeName = "money")]
    public decimal PresentValue { get; set; }

    [Column(TypeName = "money")]
    public decimal EstimateInterest { get; set; }

    [Column(TypeName = "money")]
    public decimal RentDeposit { get; set; }

    [Required]
    [StringLength(400)]
    public string Memo { get; set; }

    public Int16 PayPeriods { get; set; }

    [Required]
    [StringLength(20)]
    public string PayRentPeriods { get; set; }

    public Int16 PaidPeriods { get; set; }

    public Int16 InitPaidPeriods { get; set; }

    [Column(TypeName = "money")]
    public decimal Interest { get; set; }

}
