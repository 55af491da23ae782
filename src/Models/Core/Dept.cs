using System;

namespace AppCore.Models.Core
{
    /// <summary>
    /// Department tree. PDeptId is null for top-level departments, and CompanyListId ties a
    /// department to a branch.
    /// </summary>
    public class Dept
    {
        /// <summary>
        /// 部門主索引鍵
        /// </summary>
        public Int32 DeptKey { get; set; }
        /// <summary>
        /// 部門Id
        /// </summary>
        public Guid DeptId { get; set; }
        /// <summary>
        /// 部門代號
        /// </summary>
        public String DeptCode { get; set; }
        /// <summary>
        /// 部門名稱
        /// </summary>
        public String DeptName { get; set; }
        /// <summary>
        /// 啟用
        /// </summary>
        public bool isActive { get; set; }
        /// <summary>
        /// 上層部門Id
        /// </summary>
        public Guid? PDeptId { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        public Guid? CompanyListId { get; set; }
    }
}
