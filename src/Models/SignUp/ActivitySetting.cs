/*
 * Describes one session setting of an activity: its dates, daily start and end times, a head-count
 * limit, a registration window and a per-person sign-up count. It also offers a read-only label
 * derived from the status code.
 */
namespace AppCore.Models.SignUp
{
    /// <summary>
    /// 報名場次設定
    /// </summary>
    public partial class ActivitySetting : Base
    {
        public Guid ActivitySettingId { get; set; } = default!;
        public int ActivityKey { get; set; } = default!;
        /// <summary>
        /// 活動開始日期
        /// </summary>
        public DateTime? ActivitySDate { get; set; } = default!;
        /// <summary>
        /// 活動結束日期
        /// </summary>
        public DateTime? ActivityEDate { get; set; } = default!;
        /// <summary>
        /// 限制人數
        /// </summary>
        public int LimitCount { get; set; } = default!;
        /// <summary>
        /// 課程概要
        /// </summary>
        public int ProductionAreaKey { get; set; } = default!;
        /// <summary>
        /// 開始時間
        /// </summary>
        public TimeSpan? StartTime { get; set; } = default!;
        /// <summary>
        /// 結束時間
        /// </summary>
        public TimeSpan? EndTime { get; set; } = default!;

        /// <summary>
        /// Maps StatusCode to a Chinese display label through a switch: 0 in progress, 1
        /// registration open, 2 registration closed, 3 ended, 4 course closed. Any other code, such
        /// as 5 or -1, matches no case and returns an empty string, never null, so a view can print
        /// it without a null check.
        /// </summary>
        public string? StatusCodeName { get { 
            string ReturnText = "";
            switch (StatusCode)
            {
                case 0:
                    ReturnText = "進行中";
                    break;
                case 1:
                    ReturnText = "開放報名";
                    break;
                case 2:
                    ReturnText = "報名結束";
                    break;
                case 3:
                    ReturnText = "已結束";
                    break;
                case 4:
                    ReturnText = "課程關閉";
                    break;
            }
            
            return ReturnText; 
        } }
        /// <summary>
        /// 報名時間START
        /// </summary>
        public DateTime? RegStart { get; set; } = default!;
        /// <summary>
        /// 報名時間END
        /// </summary>
        public DateTime? RegEnd { get; set; } = default!;
        /// <summary>
        /// 每人報名次數 NOExport
        /// </summary>
        public int SignTimes { get; set; } = default!;

    }
}
