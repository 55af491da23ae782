/*
 * Maps assSale rows keyed by Flag and SaleNo together. Each sale names one AssID and customer,
 * holds price, tax and profit in money columns, and gives sale and profit subject IDs whose
 * 16-character length matches AssSubID.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Index order Flag, SaleDate, SaleNo serves lookups by Flag over a date range, sorted by number.
/// </summary>
[Index(nameof(Flag), nameof(SaleDate), nameof(SaleNo), Name = "IDX_assSale_INX_assSale_SortOrder")]
[Table("assSale")]
public class assSale
{
    [Key]
    public Int16 Flag { get; set; }

    [Key]
    [StringLength(14)]
    public string SaleNo { get; set; }

    public int SaleDate { get; set; }

    [Required]
    [StringLength(20)]
    public string SaleCustID { get; set; }

    [Required]
    [StringLength(8)]
    public string DepartID { get; set; }

    [Required]
    [StringLength(20)]
    public string AssID { get; set; }

    /// <summary>
    /// SaleProfit is stored as its own column and is not derived from SalePrice and SaleTax by this
    /// class.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SalePrice { get; set; }

    [Column(TypeName = "money")]
    public decimal SaleTax { get; set; }

    [Column(TypeName = "money")]
    public decimal SaleProfit { get; set; }

    [Required]
    [StringLength(16)]
    public string SaleSubID { get; set; }

    [Required]
    [StringLength(16)]
    public string ProfitSubID { get; set; }

    [Required]
    [StringLength(4000)]
    public string Reason { get; set; }

    [Required]
    [StringLength(15)]
    public string VoucherNo { get; set; }

    public bool IsMerge { get; set; }

    public Int16 MergeOutState { get; set; }

}
