namespace AppCore.Models.Core
{
    /// <summary>
    /// 使用者權限
    /// </summary>
    public class UserRight
    {
        /// <summary>
        /// 使用者ID
        /// </summary>
        public Guid UserId { get; set; }
        /// <summary>
        /// 程式ID
        /// </summary>
        public int ItemId { get; set; }
        /// <summary>
        /// 進入程式
        /// </summary>
        public bool IsEnter { get; set; }
        /// <summary>
        /// 修改和刪除資料
        /// </summary>
        public bool IsEdit { get; set; }
        /// <summary>
        /// 程式名稱
        /// </summary>
        public string ItemName { get; set; }
    }
}
