namespace AppCore.Models.Projects
{
    /// <summary>
    /// 專案
    /// </summary>
    public class Project : Base
    {
        /// <summary>
        /// Key and Id of a project.
        /// </summary>
        public int ProjectKey { get; set; } = default!;
        public Guid ProjectId { get; set; } = default!;
        /// <summary>
        /// 專案編號
        /// </summary>
        public string ProjectNo { get; set; } = default!;
        /// <summary>
        /// 顧客ID
        /// </summary>
        public Guid? CustomerId { get; set; } = default!;
        /// <summary>
        /// 開始日期
        /// </summary>
        public DateTime? SDate { get; set; } = default!;
        /// <summary>
        /// 結束日期
        /// </summary>
        public DateTime? EDate { get; set; } = default!;
    }
}
