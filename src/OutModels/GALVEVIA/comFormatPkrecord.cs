/*
 * Holds one comFormatPkrecord row per FormatID, which can be up to 20 characters, plus two
 * required strings of at most 100 characters each.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("comFormatPkrecord")]
public class comFormatPkrecord
{
    /// <summary>
    /// 格式编号
    /// </summary>
    [Key]
    [StringLength(20)]
    public string FormatID { get; set; }
    /// <summary>
    /// 第一主键值记录
    /// </summary>
    [Required]
    [StringLength(100)]
    public string FirstPks { get; set; }
    /// <summary>
    /// 第二主键值记录
    /// </summary>
    [Required]
    [StringLength(100)]
    public string SecondPks { get; set; }

    /// <summary>
    /// These strings start as null despite their non-nullable type, so callers must fill all three
    /// before saving.
    /// </summary>
    public comFormatPkrecord()
    {
        FormatID = null!;
        FirstPks = null!;
        SecondPks = null!;
    }
}
