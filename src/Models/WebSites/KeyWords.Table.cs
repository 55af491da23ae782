using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 關鍵字。
    /// 不需介面，由點擊連結編輯和維護。
    /// </summary>
    [Table("WebSites_KeyWords")]
    public partial class KeyWords
    {
        /// <summary>
        /// 關鍵字。
        /// </summary>
        [Key]
        public string KeyWord { get; set; } = "";
        /// <summary>
        /// 排序值，越小越前面
        /// </summary>
        public int OrderIndex { get; set; } = 0;
    }
}
