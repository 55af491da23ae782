using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// srvContractCal
/// </summary>
[Table("srvContractCal")]
public class srvContractCal
{
    /// <summary>
    /// 转移备案单号
    /// </summary>	
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; } = null!;

    /// <summary>
    /// 编号
    /// </summary>	
    [Key]
    public short RowNo { get; set; }
    /// <summary>
    /// BillNo and RowNo together form the key, so RowNo must be unique within one bill. ParentRowNo
    /// is a plain short, and nothing here checks that a row with that number exists.
    /// </summary>
    public short ParentRowNo { get; set; }
    /// <summary>
    /// CalYear is a plain int. Month1 to Month12 are all required and capped at 100 characters, so
    /// a month with nothing to hold must be saved as an empty string, not null.
    /// </summary>
    public int CalYear { get; set; }

    /// <summary>
    /// Month1
    /// </summary>	
    [Required]
    [StringLength(100)]
    public string Month1 { get; set; } = null!;

    /// <summary>
    /// Month2
    /// </summary>	
    [Required]
    [StringLength(100)]
    public string Month2 { get; set; } = null!;

    /// <summary>
    /// Month3
    /// </summary>	
    [Required]
    [StringLength(100)]
    public string Month3 { get; set; } = null!;

    /// <summary>
    /// Month4
    /// </summary>	
    [Required]
    [StringLength(100)]
    public string Month4 { get; set; } = null!;

    /// <summary>
    /// Month5
    /// </summary>	
    [Required]
    [StringLength(100)]
    public string Month5 { get; set; } = null!;

    /// <summary>
    /// Month6
    /// </summary>	
    [Required]
    [StringLength(100)]
    public string Month6 { get; set; } = null!;

    /// <summary>
    /// Month7
    /// </summary>	
    [Required]
    [StringLength(100)]
    public string Month7 { get; set; } = null!;

    /// <summary>
    /// Month8
    /// </summary>	
    [Required]
    [StringLength(100)]
    public string Month8 { get; set; } = null!;

    /// <summary>
    /// Month9
    /// </summary>	
    [Required]
    [StringLength(100)]
    public string Month9 { get; set; } = null!;

    /// <summary>
    /// Month10
    /// </summary>	
    [Required]
    [StringLength(100)]
    public string Month10 { get; set; } = null!;

    /// <summary>
    /// Month11
    /// </summary>	
    [Required]
    [StringLength(100)]
    public string Month11 { get; set; } = null!;

    /// <summary>
    /// Month12
    /// </summary>	
    [Required]
    [StringLength(100)]
    public string Month12 { get; set; } = null!;
}
