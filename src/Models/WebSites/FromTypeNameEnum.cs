/*
 * Tags each content source type with a Chinese display label through DescriptionAttribute, which
 * can be read by reflection.
 */
using System.ComponentModel;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// The members start at 1, so the default value 0 matches no named member.
    /// </summary>
    public enum FromTypeNameEnum
    {
        [Description("產品")]
        Product = 1,
        [Description("最新消息")]
        News = 2,
        [Description("主題報導")]
        Topic = 3,
        [Description("產品組合")]
        ProductGroup = 4,
        [Description("Banner")]
        Banner = 5,
        [Description("投資人專區")]
        Investor = 6,
        [Description("課程/報名")]
        Activity = 7,
        [Description("產區")]
        ProductionArea = 8
    }
}
