/*
 * Maps the StkEPrdFundMain table for Entity Framework Core. Each row is one bill, keyed by Flag
 * and BillNO, and holds its date, a tax-inclusive total and several short-coded gather and check
 * settings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Non-unique index over BillDate, then Flag, then BillNO, so listings sorted in that order can be
/// read straight from it.
/// </summary>
[Table("StkEPrdFundMain")]
[Index("BillDate", "Flag", "BillNO", Name = "IDX_StkEPrdFundMain_INX_StkEPrdFundMain_SortOrder")]
public class StkEPrdFundMain
{
    [Key]
    public int Flag { get; set; }

    [Key]
    [StringLength(14)]
    public string BillNO { get; set; }

    public int BillDate { get; set; }

    [Column(TypeName = "money")]
    public decimal SumAmtATax { get; set; }

    public short TaxType { get; set; }

    public short GatherDelay { get; set; }

    public short CheckStyle { get; set; }

    public short CheckDelay { get; set; }

    public short GatherStyle { get; set; }

    public bool HasCheck { get; set; }

    [Required]
    [StringLength(20)]
    public string GatherOther { get; set; }

    [Required]
    [StringLength(20)]
    public string CheckOther { get; set; }
}
