/*
 * Maps one prdTransMaterial row for Entity Framework Core, keyed by Flag plus TransMatNo, with
 * paired Out and In fields for order, order number, process row, producer and product. The two
 * [Index] attributes declare non-unique indexes on (InMkOrd, InMkOrdNo) and (OutMkOrd,
 * OutMkOrdNo). Columns follow the listed order, so a filter on the number column alone does not
 * use the leading column of either index.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("prdTransMaterial")]
[Index("InMkOrd", "InMkOrdNo", Name = "IDX_prdTransMaterial_InMkOrd")]
[Index("OutMkOrd", "OutMkOrdNo", Name = "IDX_prdTransMaterial_OutMkOrd")]
public class prdTransMaterial
{
    [Key]
    public int Flag { get; set; }

    /// <summary>
    /// The null! initializers only silence nullable-reference warnings, so each such string stays
    /// null until it is assigned. Because [Required] makes the column NOT NULL, inserting a row
    /// with one still unset is rejected by the database.
    /// </summary>
    [Key]
    [StringLength(14)]
    public string TransMatNo { get; set; } = null!;

    public int TransMatDate { get; set; }

    [Required]
    [StringLength(4)]
    public string TransClass { get; set; } = null!;

    public short OutMkOrd { get; set; }

    public int OutProcRowNo { get; set; }

    public short InMkOrd { get; set; }

    public int InProcRowNo { get; set; }

    [Required]
    [StringLength(4000)]
    public string Remark { get; set; } = null!;

    [Required]
    [StringLength(10)]
    public string Maker { get; set; } = null!;

    [Required]
    [StringLength(10)]
    public string Permitter { get; set; } = null!;

    [Required]
    [StringLength(15)]
    public string OutMkOrdNo { get; set; } = null!;

    [Required]
    [StringLength(15)]
    public string InMkOrdNo { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string OutProducer { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string InProducer { get; set; } = null!;

    /// <summary>
    /// TransMatCost is a double rather than a money decimal, so it carries binary floating-point
    /// rounding.
    /// </summary>
    public double TransMatCost { get; set; }

    public short MergeOutState { get; set; }

    [Required]
    [StringLength(20)]
    public string MakerID { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; } = null!;

    public bool UseReplace { get; set; }

    [Required]
    [StringLength(12)]
    public string TakeMan { get; set; } = null!;

    [Required]
    [StringLength(8)]
    public string TakeDept { get; set; } = null!;

    public bool UseReceive { get; set; }

    public bool HasCheck { get; set; }

    [Required]
    [StringLength(40)]
    public string ProdId { get; set; } = null!;

    [Required]
    [StringLength(40)]
    public string InProdId { get; set; } = null!;
}
