using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Audit record of a change. The key spans ProgID, ChangeTime, IPAddr and PKValue, so two changes
/// to one record from one address need distinct ChangeTime values. Action uses 1 for change, 2 for
/// add and 3 for delete.
/// </summary>
[Table("comInfoLog")]
public class comInfoLog
{
    /// <summary>
    /// 程序ID
    /// </summary>
    [Key]
    [StringLength(20)]
    public string ProgID { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    [Key]
    public double ChangeTime { get; set; }

    /// <summary>
    /// IP地址
    /// </summary>
    [Key]
    [StringLength(15)]
    public string IPAddr { get; set; }

    /// <summary>
    /// 操作员ID
    /// </summary>
    [Required]
    [StringLength(20)]
    public string OperatorID { get; set; }

    /// <summary>
    /// 主键
    /// </summary>
    [Key]
    [StringLength(20)]
    public string PKValue { get; set; }

    /// <summary>
    /// 动作类型[增2 删3 改1]
    /// </summary>
    public byte Action { get; set; }

    /// <summary>
    /// 修改前的记录值
    /// </summary>
    [Column(TypeName = "image")]
    public byte[] Datas { get; set; }

    /// <summary>
    /// 计算机名
    /// </summary>
    [Required]
    [StringLength(50)]
    public string ComputerName { get; set; }

    /// <summary>
    /// WINDNOWS登录用户名
    /// </summary>
    [Required]
    [StringLength(50)]
    public string WinUser { get; set; }

    /// <summary>
    /// >WINDOWS语言代码
    /// </summary>
    public byte WinLang { get; set; }

    /// <summary>
    /// 动作名称
    /// </summary>
    [Required]
    [StringLength(400)]
    public string ActionName { get; set; }

    /// <summary>
    /// Datas is set to null! as well, though it is a byte array. Each entry must be assigned before
    /// saving, an empty array if no prior values exist.
    /// </summary>
    public comInfoLog()
    {
        ProgID = null!;
        IPAddr = null!;
        OperatorID = null!;
        PKValue = null!;
        Datas = null!;
        ComputerName = null!;
        WinUser = null!;
        ActionName = null!;
    }
}
