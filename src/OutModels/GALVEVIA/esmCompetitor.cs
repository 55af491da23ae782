using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 基础信息对象设置表-竞争对手
/// </summary>
[Table("esmCompetitor")]
public class esmCompetitor
{
    /// <summary>
    /// 管理标识(1 进 2 出 4 存)
    /// </summary>
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 竞争对手编码
    /// </summary>
    [Key]
    [StringLength(20)]
    public string CompetitorID { get; set; }

    /// <summary>
    /// 类型(0 自建 2 共享)
    /// </summary>
    public short SrcType { get; set; }

    /// <summary>
    /// 客户编码
    /// </summary>
    [Required]
    [StringLength(20)]
    public string CustomID { get; set; }

    /// <summary>
    /// 竞争对手名称
    /// </summary>
    [Required]
    [StringLength(80)]
    public string CompetitorName { get; set; }

    /// <summary>
    /// 竞争对手简称
    /// </summary>
    [Required]
    [StringLength(12)]
    public string ShortName { get; set; }

    /// <summary>
    /// 联系人
    /// </summary>
    [Required]
    [StringLength(20)]
    public string PersonName { get; set; }

    /// <summary>
    /// 职表
    /// </summary>
    [Required]
    [StringLength(16)]
    public string ProfTitle { get; set; }

    /// <summary>
    /// 电话
    /// </summary>
    [Required]
    [StringLength(25)]
    public string Telephone { get; set; }

    /// <summary>
    /// 传真
    /// </summary>
    [Required]
    [StringLength(25)]
    public string FaxNo { get; set; }

    /// <summary>
    /// 手机
    /// </summary>
    [Required]
    [StringLength(16)]
    public string MobileTel { get; set; }

    /// <summary>
    /// 所属行业
    /// </summary>
    [Required]
    [StringLength(18)]
    public string IndustrialClass { get; set; }

    /// <summary>
    /// 注册资本
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Capitalization { get; set; }

    /// <summary>
    /// 竞争地位
    /// </summary>
    [Required]
    [StringLength(6)]
    public string LevelID { get; set; }

    /// <summary>
    /// 竞争事项
    /// </summary>
    [Required]
    [StringLength(100)]
    public string ContestItem { get; set; }

    /// <summary>
    /// 自定义1
    /// </summary>
    [Required]
    [StringLength(50)]
    public string UDef1 { get; set; }

    /// <summary>
    /// 自定义2
    /// </summary>
    [Required]
    [StringLength(50)]
    public string UDef2 { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }

    /// <summary>
    /// 合并标识(0 未参与合并 1 待合并 2 已合并)
    /// </summary>
    public short MergeOutState { get; set; }

    /// <summary>
    /// 邮箱
    /// </summary>
    [Required]
    [StringLength(50)]
    public string EMail { get; set; }
}
