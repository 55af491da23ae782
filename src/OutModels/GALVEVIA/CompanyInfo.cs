/*
 * Maps the CompanyInfo table as an EF Core entity with company profile columns: name, tax ID,
 * address, industry kind, chief and contact person with their positions, phone, fax and line
 * numbers, web and mail addresses, capital and buy location. Every column except Capital is a
 * required string.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// [Keyless] gives EF Core no primary key, so rows can be queried but not change-tracked, inserted,
/// updated or deleted through a context, and nothing separates duplicate rows.
/// </summary>
[Keyless]
[Table("CompanyInfo")]
public class CompanyInfo
{
    /// <summary>
    /// Each [Required] string pairs with a null! initializer, so the column is NOT NULL.
    /// StringLength sets both the column size and the validation limit, here 100 characters.
    /// </summary>
    [Required]
    [StringLength(100)]
    public string Company { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string CompanyTaxID { get; set; } = null!;

    [Required]
    [StringLength(120)]
    public string Address { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string IndustryKind { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string Chief { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string ChiefPosition { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string ConnectMan { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string ConnectPosition { get; set; } = null!;

    [Required]
    [StringLength(30)]
    public string Telephone { get; set; } = null!;

    [Required]
    [StringLength(30)]
    public string Fax { get; set; } = null!;

    [Required]
    [StringLength(30)]
    public string SpecialLine { get; set; } = null!;

    [Required]
    [StringLength(100)]
    public string WebAddr { get; set; } = null!;

    [Required]
    [StringLength(50)]
    public string EMail { get; set; } = null!;

    /// <summary>
    /// Money is SQL Server's fixed-point type with four decimal places, and it maps to decimal
    /// rather than double.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Capital { get; set; }

    [Required]
    [StringLength(20)]
    public string BuyLocation { get; set; } = null!;
}
