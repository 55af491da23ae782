/*
 * Maps one row of the ComIFRS table for Entity Framework Core. It has a two-character key and
 * required name, English name and remark strings; MergeOutState is a plain short that stays 0
 * unless set.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("ComIFRS")]
public class ComIFR
{
    /// <summary>
    /// IFRS代码
    /// </summary>
    [Key]
    [StringLength(2)]
    public string IFRSID { get; set; }
    /// <summary>
    /// 名称
    /// </summary>
    [Required]
    [StringLength(200)]
    public string IFRSName { get; set; }
    /// <summary>
    /// 英文名称
    /// </summary>
    [Required]
    [StringLength(400)]
    public string EngName { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Remark { get; set; }
    /// <summary>
    /// 合并传出状态
    /// </summary>
    public short MergeOutState { get; set; }

    /// <summary>
    /// The null! assignments only silence nullable warnings, so each string still holds null until
    /// a caller assigns it.
    /// </summary>
    public ComIFR()
    {
        IFRSID = null!;
        IFRSName = null!;
        EngName = null!;
        Remark = null!;
    }
}
