/*
 * Places one product class into a zone of a promotion's A/B zone setup. The row links back by
 * PromotionKey and, optionally, by PromotionId; Promotion.promotionPairs holds a list of these
 * rows.
 */
using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.Orders
{
    /// <summary>
    /// A、B區
    /// </summary>
    [Comment("A、B區")]
    public class PromotionPair:Base
    {
        public int PromotionPairKey { get; set; }
        public Guid PromotionPairId { get; set; }
        public int PromotionKey { get; set; }
        public Guid? PromotionId { get; set; }
        public int ZoneType { get; set; }
        public Guid? ProductClassId { get; set; }
        public string ProductClassName { get; set; }
    }
}
