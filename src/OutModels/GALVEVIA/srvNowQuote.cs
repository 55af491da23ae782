/*
 * Maps the srvNowQuote table, where ProdID and StkSN are both marked as key columns, so one
 * product can have one row per serial number.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// srvNowQuote
/// </summary>
[Table("srvNowQuote")]
public class srvNowQuote
{
    /// <summary>
    /// 编号
    /// </summary>	
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; } = null!;

    /// <summary>
    /// 序列号
    /// </summary>	
    [Key]
    [StringLength(60)]
    public string StkSN { get; set; } = null!;
    /// <summary>
    /// Both prices are double, not decimal, so they are binary floating-point values.
    /// </summary>
    public double DirectSellPrice { get; set; }
    public double LeaguePrice { get; set; }
    public bool Charge { get; set; }
    public short ChangeTime { get; set; }
    public short MergeOutState { get; set; }
}
