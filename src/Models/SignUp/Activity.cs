/*
 * Holds one activity record keyed by a Guid, with a language id and a sort order. PriceInterval
 * and Images carry NotMapped, so a mapper that honours that attribute skips them and the caller
 * must fill them after loading.
 */
using System.ComponentModel.DataAnnotations.Schema;
using AppCore.Models.WebSites;

namespace AppCore.Models.SignUp
{
    /// <summary>
    /// 活動 
    /// </summary>
    public partial class Activity : Base
    {
        public Guid ActivityId { get; set; } = default!;

        public int LCID { get; set; } = default!;


        public int SortBy { get; set; } = default!;
        /// <summary>
        /// 課程概要
        /// </summary>
        public int ProductionAreaKey { get; set; } = default!;
        /// <summary>
        /// 金額區間
        /// </summary>
        [NotMapped]
        public string PriceInterval { get; set; } = default!;

        /// <summary>
        /// 報名系統圖片 By Index:Banner / Description
        /// </summary>
        [NotMapped]
        public List<ResourceImagesFiles> Images { get; set; } = new List<ResourceImagesFiles>();

    }
}
