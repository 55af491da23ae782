using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Settings for a requirement calculation. The class is keyless, so EF Core can read it but never
/// tracks, updates or deletes its rows. Any change has to go through raw SQL. The prdCalc flags
/// choose which stock, order and purchase quantities the calculation counts. CalType 0 is a stock
/// trial and 1 a batch trial. CalSrcType 0 calculates components and 1 products. WinLang 0 is
/// traditional Chinese, 1 English and 2 simplified Chinese, the default. Datas is an image column,
/// and its byte array may be null.
/// </summary>
[Keyless]
[Table("prdCalInfo")]
public class prdCalInfo
{
    /// <summary>
    /// 统算用到现有量
    /// </summary>
    public bool prdCalcCurStk { get; set; }

    /// <summary>
    /// 统算用到安全存量
    /// </summary>
    public bool prdCalcSafeStk { get; set; }

    /// <summary>
    /// 统算用到借出入库存量
    /// </summary>
    public bool prdCalcBorrLend { get; set; }

    /// <summary>
    /// 统算用到已订购量
    /// </summary>
    public bool prdCalcReceived { get; set; }

    /// <summary>
    /// 统算用到已领用量
    /// </summary>
    public bool prdCalcChecked { get; set; }

    /// <summary>
    /// 统算用到建议采购量
    /// </summary>
    public bool prdCalcPurSugg { get; set; }

    /// <summary>
    /// 是否计算不需采购零件
    /// </summary>
    public bool prdCalcNoPurchase { get; set; }

    /// <summary>
    /// 是否计算可采购零件
    /// </summary>
    public bool prdCalcPurchase { get; set; }

    /// <summary>
    /// 统算用到
    /// </summary>
    public bool prdCalcImpPur { get; set; }

    /// <summary>
    /// 统算用到
    /// </summary>
    public bool prdCalcFormalMkOrd { get; set; }

    /// <summary>
    /// 统算用到
    /// </summary>
    public bool prdCalcSimuMkOrd { get; set; }

    /// <summary>
    /// 统算用到订单
    /// </summary>
    public bool prdCalcOrder { get; set; }

    /// <summary>
    /// 统算用到
    /// </summary>
    public bool prdCalcSC { get; set; }

    /// <summary>
    /// 需求日期  0、2000年以前(日历天)；
    /// 1、2000年以后开始(工作日)
    /// </summary>
    public double CalDateTime { get; set; }

    /// <summary>
    /// 统算方式。0、存量试算；1、批次试算
    /// </summary>
    public short CalType { get; set; }

    /// <summary>
    /// 显示库存数量
    /// </summary>
    public bool DispEnough { get; set; }

    /// <summary>
    /// 统计用到销售订单
    /// </summary>
    public bool OrderBill { get; set; }

    /// <summary>
    /// 统计用非订单需求
    /// </summary>
    public bool OtherOrder { get; set; }

    /// <summary>
    /// 统计用到非工单SC
    /// </summary>
    public bool OtherSC { get; set; }

    /// <summary>
    /// 使用客户订单分批量时间采购
    /// </summary>
    public bool OrderBatch { get; set; }

    /// <summary>
    /// 使用工单分批量时间采购
    /// </summary>
    public bool ProdtBatch { get; set; }

    /// <summary>
    /// 只查已审核单据
    /// </summary>
    public bool HasCheckBill { get; set; }

    /// <summary>
    /// 需求日期使用统一日期
    /// </summary>
    public bool UniteRequire { get; set; }

    /// <summary>
    /// 天数
    /// </summary>
    public int UniteDays { get; set; }

    /// <summary>
    /// 施靠磁盘保存TXT的文件路径名称
    /// </summary>
    [Required]
    [StringLength(20)]
    public string BillNO { get; set; }

    /// <summary>
    /// 磁盘保存的TXT，或服务器保存的TXT内容
    /// </summary>
    [Column(TypeName = "image")]
    public byte[] Datas { get; set; }

    /// <summary>
    /// 试算来源。0：计算组件；1：计算产品
    /// </summary>
    public short CalSrcType { get; set; }

    /// <summary>
    /// 0: 繁体 1: 英文 2: 简体(default)
    /// </summary>
    public byte WinLang { get; set; }

    /// <summary>
    /// 统算用到申请采购量
    /// </summary>
    public bool prdCalcApplyBuy { get; set; }

    /// <summary>
    /// 是否计算长贷料尾采购
    /// </summary>
    public bool prdCalcTailPurchase { get; set; }
}
