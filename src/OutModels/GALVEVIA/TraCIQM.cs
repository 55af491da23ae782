/*
 * Maps one TraCIQM row for Entity Framework Core. With no [Table] attribute, the table name
 * follows EF's convention: the DbSet property name if a context exposes one, otherwise the class
 * name. ManualID, Flag and RowNO are marked [Key], the same shape as TraCIQCost without StuffID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

public class TraCIQM
{
    [Key]
    [StringLength(14)]
    public string ManualID { get; set; }

    [Key]
    public short Flag { get; set; }

    [Key]
    public short RowNO { get; set; }

    public short SerNO { get; set; }

    [Required]
    [StringLength(40)]
    public string ProdID { get; set; }

    [Required]
    [StringLength(200)]
    public string ProdName { get; set; }

    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    /// <summary>
    /// Column names follow the property names as written, so the lower-case price, inQty and
    /// handKey map to columns spelled that way.
    /// </summary>
    public double price { get; set; }

    /// <summary>
    /// LevyType is a byte, mapped to tinyint, so it holds only 0 to 255.
    /// </summary>
    public byte LevyType { get; set; }

    [Column(TypeName = "money")]
    public decimal inQty { get; set; }

    [Column(TypeName = "money")]
    public decimal Money { get; set; }

    [Column(TypeName = "money")]
    public decimal MachAmt { get; set; }

    [Column(TypeName = "money")]
    public decimal ConvertQty { get; set; }

    public short handKey { get; set; }

    public short StuffType { get; set; }

    /// <summary>
    /// ConverRate is double while ConvertQty and Quantity are decimal, so any product of them needs
    /// an explicit cast.
    /// </summary>
    public double ConverRate { get; set; }

    [Column(TypeName = "money")]
    public decimal StartInQty { get; set; }

    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }

    [Required]
    [StringLength(8)]
    public string EUnitId { get; set; }

    public double EUnitRelation { get; set; }

    [Column(TypeName = "money")]
    public decimal InQtyTotal { get; set; }
}
