using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 数据修改日志表【GALVEVIA_comChangeLog】
/// </summary>
[Table("comChangeLog")]
public class comChangeLog
{
    /// <summary>
    /// 程序名
    /// </summary>
    [Key]
    [StringLength(200)]
    public string ProgID { get; set; } = null!;

    /// <summary>
    /// 时间
    /// </summary>
    [Key]
    public double ChangeTime { get; set; }

    /// <summary>
    /// IP地址
    /// </summary>
    [Key]
    [StringLength(15)]
    public string IPAddr { get; set; } = null!;

    /// <summary>
    /// 登录用户名
    /// </summary>
    [Required]
    [StringLength(20)]
    public string UserName { get; set; } = null!;

    /// <summary>
    /// 主键值 (一对一)
    /// </summary>
    [Key]
    [StringLength(400)]
    public string PKValue { get; set; } = null!;

    /// <summary>
    /// 操作 (0-P 新增 1-C 修改 2-D 删除)
    /// </summary>
    public byte Action { get; set; }

    /// <summary>
    /// 修改信息
    /// </summary>
    [Column(TypeName = "image")]
    public byte[] Datas { get; set; } = null!;

    /// <summary>
    /// 计算机名称
    /// </summary>
    [Required]
    [StringLength(50)]
    public string ComputerName { get; set; } = null!;

    /// <summary>
    /// 系统用户名
    /// </summary>
    [Required]
    [StringLength(50)]
    public string WinUser { get; set; } = null!;

    /// <summary>
    /// 操作
    /// </summary>
    public byte Flag { get; set; }

    /// <summary>
    /// 旧值
    /// </summary>
    [Required]
    [StringLength(400)]
    public string OldValue { get; set; } = null!;

    /// <summary>
    /// 程序语言
    /// </summary>
    public byte WinLang { get; set; }

    /// <summary>
    /// 字段标题中文字符
    /// </summary>
    public bool IsGalveviaDataSet { get; set; }

    /// <summary>
    /// 程序名称
    /// </summary>
    [Required]
    [StringLength(400)]
    public string ActionName { get; set; } = null!;
}
