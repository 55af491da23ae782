/*
 * Holds one imported attendance swipe in the HumClockRec table. It stores the swipe's date and
 * time text, card number, type code and the raw line it came from, plus the import format ID that
 * matched it.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 刷卡记录
/// </summary>
[Table("HumClockRec")]
public partial class HumClockRec
{

    /// <summary>
    /// 刷卡日期
    /// </summary>
    public int ClockDate { get; set; }


    /// <summary>
    /// 刷卡时间
    /// </summary>
    [Required]
    [StringLength(8)]
    public string ClockTime { get; set; } = null!;


    /// <summary>
    /// 卡号
    /// </summary>
    [Required]
    [StringLength(50)]
    public string CardNO { get; set; } = null!;


    /// <summary>
    /// 类型码识别 , 类型识别码(上班打卡，下班打卡 )
    /// </summary>
    public short TypeCode { get; set; }


    /// <summary>
    /// Abnormal is stored beside Modified as a plain flag and has no default besides false.
    /// </summary>
    public bool Abnormal { get; set; }

    /// <summary>
    /// 人为修改
    /// </summary>
    public bool Modified { get; set; }


    /// <summary>
    /// SourceText is the only [Key] here, so the raw swipe text, up to 200 characters, identifies
    /// the row, and two swipes with identical text would map to one key.
    /// </summary>
    [Key]
    [StringLength(200)]
    public string SourceText { get; set; } = null!;


    /// <summary>
    /// 导入匹配格式
    /// </summary>
    [Required]
    [StringLength(20)]
    public string FmtID { get; set; } = null!;


    [Required]
    [StringLength(12)]
    public string PersonID { get; set; } = null!;


    /// <summary>
    /// The person's name is stored with the swipe next to PersonID, capped at 10 characters.
    /// </summary>
    [Required]
    [StringLength(10)]
    public string PersonName { get; set; } = null!;
}
