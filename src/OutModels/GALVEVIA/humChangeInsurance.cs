using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 社保单位变动&amp;社保个人变动&amp;公司福利单位变动&amp;公司福利个人变动
/// </summary>
[Table("humChangeInsurance")]
public partial class humChangeInsurance
{

    /// <summary>
    /// Flag, BillNO, PersonID, ChangeTimes and RowNo form a five-part key. One bill can therefore
    /// cover many people and many processing rounds.
    /// </summary>
    [Key]
    public short Flag { get; set; }


    /// <summary>
    /// 14 characters, the common bill-number width.
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNO { get; set; } = null!;


    /// <summary>
    /// SerNO is not part of the key, so duplicate serial numbers are not blocked by the table.
    /// </summary>
    public short SerNO { get; set; }


    /// <summary>
    /// 变动日期
    /// </summary>
    public int BillDate { get; set; }


    /// <summary>
    /// Because PersonID is a key, one insurance bill can carry rows for several people.
    /// </summary>
    [Key]
    [StringLength(12)]
    public string PersonID { get; set; } = null!;


    /// <summary>
    /// 1为社保单位，2为社保个人，3为公司福利单位，4为公司福利个人
    /// </summary>
    public short InsurKind { get; set; }


    /// <summary>
    /// 0为正常进保，1为冲前减保，2为正常减保，3为正常进保
    /// </summary>
    public short ChangeType { get; set; }


    /// <summary>
    /// 调整日期
    /// </summary>
    public int AdjustDate { get; set; }


    /// <summary>
    /// 调整月(代扣月) YYYYMM
    /// </summary>
    public int AdjustYearMonth { get; set; }


    /// <summary>
    /// 是否已转账
    /// </summary>
    public bool IsTransfer { get; set; }


    /// <summary>
    /// Every reprocessing of the same bill row adds a new key value instead of overwriting the old
    /// one.
    /// </summary>
    [Key]
    public short ChangeTimes { get; set; }


    /// <summary>
    /// Short row number, capped at 32767 per key prefix.
    /// </summary>
    [Key]
    public short RowNo { get; set; }


    /// <summary>
    /// 金额 个人加出单位  单位 加出个人
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ChangeMoneny { get; set; }


    /// <summary>
    /// 单位养老比例
    /// </summary>
    public double EmployerPensionRate { get; set; }


    /// <summary>
    /// 0
    ///养老保险制度
    ///0	城镇职工各险
    ///1	城镇职工养老保险
    ///2	新农合
    ///3	个人建账各险
    ///4	原城保
    ///5	原农保
    ///6	医疗制度改革
    ///7	城保历史记录
    ///8	农保历史记录
    ///9	贵阳养老保险
    /// </summary>
    public short ChangePensionSystem { get; set; }


    /// <summary>
    /// 核实
    /// </summary>
    public bool HasCheck { get; set; }

    /// <summary>
    /// 变化索引
    /// </summary>
    public short BelreVanIndex { get; set; }


    /// <summary>
    /// 个人养老比例
    /// </summary>
    public double PersonPensionRate { get; set; }
}
