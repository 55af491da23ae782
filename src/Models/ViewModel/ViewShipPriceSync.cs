/*
 * Input for syncing shipping prices: fees and free-shipping thresholds for main and outlying
 * areas, an optional date range, and flags choosing what to sync. IsSyncDate starts true and
 * IsSyncFreePrice starts false.
 */
namespace AppCore.Models.ViewModel
{
    public class ViewShipPriceSync
    {
        public decimal SyncPriceMain { get; set; } = default!;
        public decimal SyncPriceOutlying { get; set; } = default!;
        public decimal SyncMainFreePrice { get; set; } = default!;
        public decimal SyncOutlyingFreePrice { get; set; } = default!;
        public DateTime? SyncSDate { get; set; } = default!;
        public DateTime? SyncEDate { get; set; } = default!;
        public bool IsSyncFreePrice { get; set; } = default!;
        public bool IsSyncDate { get; set; } = true;
    }
}
