using AppCore.Models.Parameters;
using MudBlazor;
using System.Collections.Generic;

namespace AppCore.Exts
{
    /// <summary>
    /// MudBlazor表格展示状态信息
    /// </summary>
    public class TableStateExt : TableState
    {
        /// <summary>
        /// WHERE查询条件
        /// </summary>
        public List<WhereParameter> WhereParameters { get; set; } = new List<WhereParameter>();
        /// <summary>
        /// OrderBy条件
        /// </summary>
        public List<OrderByParameter> OrderByParameters { get; set; } = new List<OrderByParameter>();
    }
}
